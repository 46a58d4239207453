/*
 * Exposes IL-manipulation events for six members of the global ExplosionSpikes type: its
 * eight-parameter constructor, Update, InitiateSprites, DrawSprites, ApplyPalette and
 * AddToContainer. Each add accessor resolves the member by reflection and registers the
 * manipulator with HookEndpointManager.Modify, and each remove resolves it again and calls
 * Unmodify. These calls pass a type argument naming the matching hook delegate from
 * On.ExplosionSpikes, so the member list and parameter arrays here must stay in step with that
 * class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using Mono.Cecil.Cil;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;

namespace IL;

/// <summary>
/// Shares its name with the game type, so the target is always reached through global:: .
/// </summary>
public static class ExplosionSpikes
{
    /// <summary>
    /// The constructor is matched by its full parameter list: Room, Vector2, an int, four floats
    /// and a Color; dropping or reordering any entry makes GetConstructor return null.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.ExplosionSpikes.hook_ctor>(typeof(global::ExplosionSpikes).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Room), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color)], null), value);
        // Type argument and parameter array must stay identical to the add accessor so both
        // resolve the same endpoint.
        remove => HookEndpointManager.Unmodify<On.ExplosionSpikes.hook_ctor>(typeof(global::ExplosionSpikes).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Room), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color)], null), value);
    }

    public static event ILContext.Manipulator Update
    {
        // The type argument is the hook delegate of the same name in On.ExplosionSpikes, whose
        // signature puts orig and self ahead of the bool.
        add => HookEndpointManager.Modify<On.ExplosionSpikes.hook_Update>(typeof(global::ExplosionSpikes).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<On.ExplosionSpikes.hook_Update>(typeof(global::ExplosionSpikes).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
    }

    public static event ILContext.Manipulator InitiateSprites
    {
        // Matches InitiateSprites on its (SpriteLeaser, RoomCamera) pair, paired with
        // hook_InitiateSprites.
        add => HookEndpointManager.Modify<On.ExplosionSpikes.hook_InitiateSprites>(typeof(global::ExplosionSpikes).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        remove => HookEndpointManager.Unmodify<On.ExplosionSpikes.hook_InitiateSprites>(typeof(global::ExplosionSpikes).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
    }

    public static event ILContext.Manipulator DrawSprites
    {
        // DrawSprites adds a float and a Vector2 after the camera; the same four types appear in
        // hook_DrawSprites.
        add => HookEndpointManager.Modify<On.ExplosionSpikes.hook_DrawSprites>(typeof(global::ExplosionSpikes).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
        remove => HookEndpointManager.Unmodify<On.ExplosionSpikes.hook_DrawSprites>(typeof(global::ExplosionSpikes).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
    }

    public static event ILContext.Manipulator ApplyPalette
    {
        // RoomPalette is the third parameter that separates ApplyPalette from InitiateSprites.
        add => HookEndpointManager.Modify<On.ExplosionSpikes.hook_ApplyPalette>(typeof(global::ExplosionSpikes).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        remove => HookEndpointManager.Unmodify<On.ExplosionSpikes.hook_ApplyPalette>(typeof(global::ExplosionSpikes).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
    }

    public static event ILContext.Manipulator AddToContainer
    {
        // AddToContainer is matched with an FContainer third parameter and paired with
        // hook_AddToContainer.
        add => HookEndpointManager.Modify<On.ExplosionSpikes.hook_AddToContainer>(typeof(global::ExplosionSpikes).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
        remove => HookEndpointManager.Unmodify<On.ExplosionSpikes.hook_AddToContainer>(typeof(global::ExplosionSpikes).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
    }
}
