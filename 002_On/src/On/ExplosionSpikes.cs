/*
 * Exposes On-style detour events for six members of the global ExplosionSpikes type. For each
 * member it declares a hook delegate and an orig delegate, plus an event whose add locates the
 * target by reflection and passes the hook to HookEndpointManager.Add, and whose remove repeats
 * that lookup and calls Remove. When the target runs, a registered hook receives an orig delegate
 * through which the original body is reached, the instance as self, and the original arguments,
 * and it decides whether and when to call orig. The IL.ExplosionSpikes class names these hook
 * delegates as type arguments.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;
using MoreSlugcats;
using System.Collections.Generic;
using Random = UnityEngine.Random;

namespace On;

/// <summary>
/// Named after the game type, so every reference to the real class uses global:: .
/// </summary>
public static class ExplosionSpikes
{
    /// <summary>
    /// Attaches a hook to the eight-parameter constructor; the reflected parameter types must match
    /// those in hook_ctor after its orig and self.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::ExplosionSpikes).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Room), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color)], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ExplosionSpikes).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Room), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color)], null), value);
    }
    /// <summary>
    /// EditorBrowsable Never hides the delegate from IntelliSense. A hook gets orig first, then
    /// self, then the eight constructor arguments in their original order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ExplosionSpikes self, global::Room room, Vector2 pos, int _spikes, float innerRad, float lifeTime, float width, float length, Color color);
    /// <summary>
    /// Mirrors the constructor with the instance as an explicit first parameter; a hook runs the
    /// original body by calling orig(self, room, pos, _spikes, innerRad, lifeTime, width, length,
    /// color).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ExplosionSpikes self, global::Room room, Vector2 pos, int _spikes, float innerRad, float lifeTime, float width, float length, Color color);

    public static event hook_Update Update
    {
        // Matches the Update overload taking one bool; the remove accessor repeats the lookup so
        // Remove targets the same method.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::ExplosionSpikes).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ExplosionSpikes).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
    }
    /// <summary>
    /// To keep the default behaviour a hook calls orig(self, eu); it may pass a different bool than
    /// it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ExplosionSpikes self, bool eu);
    /// <summary>
    /// Same signature as Update with self made explicit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ExplosionSpikes self, bool eu);

    public static event hook_InitiateSprites InitiateSprites
    {
        // Both accessors resolve InitiateSprites from its (SpriteLeaser, RoomCamera) parameter
        // list.
        add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ExplosionSpikes).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ExplosionSpikes).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
    }
    /// <summary>
    /// sLeaser and rCam follow self, in the order of the reflected parameter array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ExplosionSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::ExplosionSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    public static event hook_DrawSprites DrawSprites
    {
        // DrawSprites is found by four parameter types: SpriteLeaser, RoomCamera, float and
        // Vector2.
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ExplosionSpikes).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ExplosionSpikes).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
    }
    /// <summary>
    /// timeStacker and camPos arrive as the caller passed them; a hook may forward altered values
    /// to orig instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ExplosionSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::ExplosionSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    public static event hook_ApplyPalette ApplyPalette
    {
        // ApplyPalette is located by its three-parameter list ending in RoomPalette.
        add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ExplosionSpikes).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ExplosionSpikes).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
    }
    /// <summary>
    /// The palette argument is handed to the hook unchanged and reaches the original only through
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ExplosionSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::ExplosionSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    public static event hook_AddToContainer AddToContainer
    {
        // AddToContainer is matched with FContainer as its third parameter.
        add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::ExplosionSpikes).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
        remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::ExplosionSpikes).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
    }
    /// <summary>
    /// Binding depends on the parameter types and their order, so the name newContatiner can stay
    /// as written without affecting the hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::ExplosionSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    /// <summary>
    /// Calling orig with self and the three arguments runs the original AddToContainer; both
    /// delegates return void, so a hook has no result to pass back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::ExplosionSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
}
