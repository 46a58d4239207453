/*
 * Lets mods wrap the game's OracleChatLabel constructor and methods with ordinary C# handlers.
 * Subscribing to one of the static events registers a hook_ delegate through
 * HookEndpointManager.Add against the member found by reflection, and unsubscribing calls Remove
 * after repeating the same lookup. When the hooked member runs, the handler receives an orig_
 * delegate, the label instance as self and the original arguments. Calling orig continues to the
 * original body or the next hook, and not calling it skips that body. Each member has a matched
 * event, hook_ delegate and orig_ delegate, whose parameter lists must stay in step with the
 * game's method and with the Type[] used in the lookup.
 */
using System;
using System.ComponentModel;
using RWCustom;
using UnityEngine;
using MoreSlugcats;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Random = UnityEngine.Random;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On;

/// <summary>
/// Also declares the hook_ delegate types that IL.OracleChatLabel uses as generic arguments, so
/// renaming one here affects that class too.
/// </summary>
public static class OracleChatLabel
{
    /// <summary>
    /// Typical use is On.OracleChatLabel.ctor += (orig, self, oracleBehav) =&gt; { orig(self,
    /// oracleBehav); ... }, where code after the orig call sees the label after the original
    /// constructor body has run.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor is matched by its single OracleBehavior parameter among instance
        // constructors of any visibility, and the handler is attached to it.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::OracleChatLabel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::OracleBehavior) }, null), value);
        // Detaching needs the same delegate instance that was subscribed; a second lambda written
        // with an identical body is a different delegate and does not detach the first one.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OracleChatLabel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::OracleBehavior) }, null), value);
    }

    public static event hook_Update Update
    {
        // The bool eu is passed to the handler unchanged, and the handler must forward it to orig
        // for the original Update to receive it.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::OracleChatLabel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OracleChatLabel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }

    public static event hook_NewPhrase NewPhrase
    {
        // The int given to the handler as message is whatever the caller passed to NewPhrase; a
        // handler may substitute another value before calling orig.
        add => HookEndpointManager.Add<hook_NewPhrase>(typeof(global::OracleChatLabel).GetMethod("NewPhrase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_NewPhrase>(typeof(global::OracleChatLabel).GetMethod("NewPhrase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    public static event hook_Hide Hide
    {
        // The empty Type[] binds this event only to the parameterless Hide.
        add => HookEndpointManager.Add<hook_Hide>(typeof(global::OracleChatLabel).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Hide>(typeof(global::OracleChatLabel).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

    public static event hook_CreateMessage CreateMessage
    {
        // The Type[] order mirrors hook_CreateMessage's parameters, firstLine through fourthLine,
        // then cyrillic, then seed; both must change together if the game's signature changes.
        add => HookEndpointManager.Add<hook_CreateMessage>(typeof(global::OracleChatLabel).GetMethod("CreateMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateMessage>(typeof(global::OracleChatLabel).GetMethod("CreateMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
    }

    public static event hook_InitiateSprites InitiateSprites
    {
        add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::OracleChatLabel).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::OracleChatLabel).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
    }

    public static event hook_DrawSprites DrawSprites
    {
        // DrawSprites is matched by its four parameters, with float and Vector2 last, the same
        // order as timeStacker and camPos in the delegates below.
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::OracleChatLabel).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::OracleChatLabel).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
    }

    public static event hook_ApplyPalette ApplyPalette
    {
        add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::OracleChatLabel).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::OracleChatLabel).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
    }

    public static event hook_AddToContainer AddToContainer
    {
        add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::OracleChatLabel).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::OracleChatLabel).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
    }

    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but code
    /// can still name them. A handler of this type takes orig first, then self, then the
    /// constructor's own parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::OracleChatLabel self, global::OracleBehavior oracleBehav);

    /// <summary>
    /// self is an explicit first parameter because an instance member is called through a plain
    /// delegate; invoking orig with self runs the constructor body on that existing label.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::OracleChatLabel self, global::OracleBehavior oracleBehav);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::OracleChatLabel self, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::OracleChatLabel self, bool eu);

    /// <summary>
    /// Handlers of this shape may call orig more than once, once, or not at all, and the original
    /// NewPhrase body runs exactly as often as orig is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NewPhrase(orig_NewPhrase orig, global::OracleChatLabel self, int message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NewPhrase(global::OracleChatLabel self, int message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Hide(orig_Hide orig, global::OracleChatLabel self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Hide(global::OracleChatLabel self);

    /// <summary>
    /// A handler can change any argument before forwarding, for example calling orig with a
    /// different seed while keeping the four line values and cyrillic unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateMessage(orig_CreateMessage orig, global::OracleChatLabel self, int firstLine, int secondLine, int thirdLine, int fourthLine, bool cyrillic, int seed);

    /// <summary>
    /// The parameter order here must equal that of the game's CreateMessage, because orig forwards
    /// its arguments positionally.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateMessage(global::OracleChatLabel self, int firstLine, int secondLine, int thirdLine, int fourthLine, bool cyrillic, int seed);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::OracleChatLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::OracleChatLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    /// <summary>
    /// timeStacker and camPos arrive as the caller passed them; a handler that alters them before
    /// calling orig changes what the original DrawSprites receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::OracleChatLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::OracleChatLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::OracleChatLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    /// <summary>
    /// The palette argument is the RoomPalette that the lookup for ApplyPalette matches as the
    /// third parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::OracleChatLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    /// <summary>
    /// newContatiner is the FContainer that the AddToContainer lookup matches as the third
    /// parameter; a handler forwards it to orig, or passes a different container.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::OracleChatLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::OracleChatLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
}
