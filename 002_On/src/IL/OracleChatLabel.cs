/*
 * Lets mods rewrite the IL of the game's OracleChatLabel constructor and methods by subscribing
 * ILContext.Manipulator handlers to static events. Each add accessor finds its target by
 * reflection, using the name, instance binding of any visibility and an exact parameter list, then
 * passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. No state is kept here; HookEndpointManager holds the pairing of
 * manipulators and targets, so detaching needs the same delegate instance that was attached.
 */
using System;
using RWCustom;
using UnityEngine;
using MoreSlugcats;
using System.Runtime.CompilerServices;
using Random = UnityEngine.Random;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

/// <summary>
/// Shares its name with the game class and with On.OracleChatLabel, so every reference to the game
/// type is written as global::OracleChatLabel to keep it from resolving to this static class.
/// </summary>
public static class OracleChatLabel
{
    /// <summary>
    /// Subscribing a manipulator applies it to the constructor's IL, and unsubscribing it undoes
    /// that; the generic argument to Modify is the hook_ctor delegate type from the On class of the
    /// same name, pairing each IL event with its On counterpart.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The constructor is picked by its single OracleBehavior parameter, and NonPublic is
        // included so the lookup also finds a constructor that is not public.
        add => HookEndpointManager.Modify<global::On.OracleChatLabel.hook_ctor>(typeof(global::OracleChatLabel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::OracleBehavior) }, null), value);
        // The lookup is done again here rather than stored, so this parameter list must stay
        // identical to the one in add or Unmodify is handed a different target.
        remove => HookEndpointManager.Unmodify<global::On.OracleChatLabel.hook_ctor>(typeof(global::OracleChatLabel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::OracleBehavior) }, null), value);
    }

    public static event ILContext.Manipulator Update
    {
        // Matching by name plus an exact Type[] selects one overload; GetMethod returns null if no
        // instance method named Update takes exactly one bool.
        add => HookEndpointManager.Modify<global::On.OracleChatLabel.hook_Update>(typeof(global::OracleChatLabel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.OracleChatLabel.hook_Update>(typeof(global::OracleChatLabel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }

    public static event ILContext.Manipulator NewPhrase
    {
        // NewPhrase is matched only in its overload that takes a single int.
        add => HookEndpointManager.Modify<global::On.OracleChatLabel.hook_NewPhrase>(typeof(global::OracleChatLabel).GetMethod("NewPhrase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.OracleChatLabel.hook_NewPhrase>(typeof(global::OracleChatLabel).GetMethod("NewPhrase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator Hide
    {
        // An empty Type[] asks specifically for the parameterless Hide, not for any overload that
        // happens to share the name.
        add => HookEndpointManager.Modify<global::On.OracleChatLabel.hook_Hide>(typeof(global::OracleChatLabel).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.OracleChatLabel.hook_Hide>(typeof(global::OracleChatLabel).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator CreateMessage
    {
        // The types must follow the declaration order exactly, four ints, then a bool, then an
        // int; the same types in any other order match no method.
        add => HookEndpointManager.Modify<global::On.OracleChatLabel.hook_CreateMessage>(typeof(global::OracleChatLabel).GetMethod("CreateMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.OracleChatLabel.hook_CreateMessage>(typeof(global::OracleChatLabel).GetMethod("CreateMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator InitiateSprites
    {
        // InitiateSprites, DrawSprites, ApplyPalette and AddToContainer all start with a
        // SpriteLeaser and a RoomCamera, so only their trailing parameter types tell them apart in
        // these lookups.
        add => HookEndpointManager.Modify<global::On.OracleChatLabel.hook_InitiateSprites>(typeof(global::OracleChatLabel).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.OracleChatLabel.hook_InitiateSprites>(typeof(global::OracleChatLabel).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
    }

    public static event ILContext.Manipulator DrawSprites
    {
        // The trailing float and Vector2 follow the RoomCamera in this order, matching the
        // timeStacker and camPos parameters of orig_DrawSprites.
        add => HookEndpointManager.Modify<global::On.OracleChatLabel.hook_DrawSprites>(typeof(global::OracleChatLabel).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.OracleChatLabel.hook_DrawSprites>(typeof(global::OracleChatLabel).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
    }

    public static event ILContext.Manipulator ApplyPalette
    {
        add => HookEndpointManager.Modify<global::On.OracleChatLabel.hook_ApplyPalette>(typeof(global::OracleChatLabel).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.OracleChatLabel.hook_ApplyPalette>(typeof(global::OracleChatLabel).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
    }

    public static event ILContext.Manipulator AddToContainer
    {
        // The third parameter is an FContainer here, which is what separates this lookup from
        // ApplyPalette's, whose third parameter is a RoomPalette.
        add => HookEndpointManager.Modify<global::On.OracleChatLabel.hook_AddToContainer>(typeof(global::OracleChatLabel).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.OracleChatLabel.hook_AddToContainer>(typeof(global::OracleChatLabel).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
    }
}
