#pragma warning disable CS0626

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using RWCustom;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Random = UnityEngine.Random;

#pragma warning disable CS0618

namespace On;

/// <summary>
/// Named after the game type, so every reference to the game class is written as
/// global::RedSwarmer.
/// </summary>
public static class RedSwarmer
{
    /// <summary>
    /// orig_ctor receives the instance under construction as self, and calling it runs the
    /// constructor body on that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RedSwarmer self, global::Room room, Vector2 pos);
    /// <summary>
    /// A hook_ctor that never calls orig leaves the constructor body unrun, so any fields that body
    /// would set keep their default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RedSwarmer self, global::Room room, Vector2 pos);
    /// <summary>
    /// Adding resolves the (Room, Vector2) constructor among public and non-public instance members
    /// and registers the hook on it.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::RedSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Room), typeof(Vector2)], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RedSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Room), typeof(Vector2)], null), value);
    }

    /// <summary>
    /// orig_Update takes the bool argument as eu. A hook should forward the value it received
    /// unless it means to change what the body sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::RedSwarmer self, bool eu);
    /// <summary>
    /// Code in a hook_Update placed before the orig call runs ahead of the body, and code placed
    /// after it runs once the body returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RedSwarmer self, bool eu);
    public static event hook_Update Update
    {
        // The exact parameter array [bool] restricts the hook to that one overload.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::RedSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RedSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    /// <summary>
    /// Act has no parameters besides the instance, so orig_Act takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Act(global::RedSwarmer self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Act(orig_Act orig, global::RedSwarmer self);
    public static event hook_Act Act
    {
        // The empty type array matches the parameterless Act only.
        add => HookEndpointManager.Add<hook_Act>(typeof(global::RedSwarmer).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Act>(typeof(global::RedSwarmer).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// orig_WallCollision forwards dir and first. Passing on the IntVector2 and bool the hook
    /// received keeps the body's behaviour unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WallCollision(global::RedSwarmer self, IntVector2 dir, bool first);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WallCollision(orig_WallCollision orig, global::RedSwarmer self, IntVector2 dir, bool first);
    public static event hook_WallCollision WallCollision
    {
        add => HookEndpointManager.Add<hook_WallCollision>(typeof(global::RedSwarmer).GetMethod("WallCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IntVector2), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_WallCollision>(typeof(global::RedSwarmer).GetMethod("WallCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IntVector2), typeof(bool)], null), value);
    }

    /// <summary>
    /// orig_EmergeFromGround passes emergePos as its one Vector2 argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EmergeFromGround(global::RedSwarmer self, Vector2 emergePos);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EmergeFromGround(orig_EmergeFromGround orig, global::RedSwarmer self, Vector2 emergePos);
    public static event hook_EmergeFromGround EmergeFromGround
    {
        add => HookEndpointManager.Add<hook_EmergeFromGround>(typeof(global::RedSwarmer).GetMethod("EmergeFromGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector2)], null), value);
        remove => HookEndpointManager.Remove<hook_EmergeFromGround>(typeof(global::RedSwarmer).GetMethod("EmergeFromGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector2)], null), value);
    }

    /// <summary>
    /// TileScore is the only member here with a return value, and orig_TileScore hands back the
    /// float the body computes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_TileScore(global::RedSwarmer self, IntVector2 testTile);
    /// <summary>
    /// Whatever hook_TileScore returns becomes TileScore's result for the caller, so a hook can
    /// adjust or replace orig's value. For example, returning orig(self, testTile) * 2 turns a
    /// score of 1.5 into 3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_TileScore(orig_TileScore orig, global::RedSwarmer self, IntVector2 testTile);
    public static event hook_TileScore TileScore
    {
        add => HookEndpointManager.Add<hook_TileScore>(typeof(global::RedSwarmer).GetMethod("TileScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IntVector2)], null), value);
        remove => HookEndpointManager.Remove<hook_TileScore>(typeof(global::RedSwarmer).GetMethod("TileScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IntVector2)], null), value);
    }

    /// <summary>
    /// The sprite-related delegates carry the SpriteLeaser and RoomCamera the caller passed, and
    /// hooks forward them to orig as received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::RedSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::RedSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);
    public static event hook_InitiateSprites InitiateSprites
    {
        add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RedSwarmer).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera)], null), value);
        remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RedSwarmer).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera)], null), value);
    }

    /// <summary>
    /// timeStacker and camPos follow rCam in both DrawSprites delegates, matching the four-type
    /// array used in the lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::RedSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::RedSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
    public static event hook_DrawSprites DrawSprites
    {
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RedSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2)], null), value);
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RedSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2)], null), value);
    }

    /// <summary>
    /// orig_ApplyPalette adds the RoomPalette as its last argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::RedSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::RedSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);
    public static event hook_ApplyPalette ApplyPalette
    {
        // As with every event here, the lookup is rerun on add and remove, and Remove is given the
        // delegate value passed in, so detaching needs the same hook instance.
        add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::RedSwarmer).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(global::RoomPalette)], null), value);
        remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::RedSwarmer).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(global::RoomPalette)], null), value);
    }
}
