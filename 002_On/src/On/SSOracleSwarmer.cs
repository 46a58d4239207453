/*
 * Declares detour hook points for the game's SSOracleSwarmer type and its nested MovementMode and
 * Behavior types, built on MonoMod's HookEndpointManager. Each wrapped member has an orig_
 * delegate with the member's own parameters plus a leading self, and a hook_ delegate that takes
 * that orig first. An event whose add and remove hand the handler to HookEndpointManager.Add and
 * Remove goes with them. The target is found by reflection on every add or remove, by name or as
 * the constructor, with public and non-public instance binding and its exact parameter types. A
 * handler chooses whether and when to call orig, so it can run code before or after the member,
 * change its arguments or replace its result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;

namespace On;

/// <summary>
/// Inside namespace On this class's name shadows the game's SSOracleSwarmer, which is why every
/// reference to the game's types is written with global::.
/// </summary>
public static class SSOracleSwarmer
{
    /// <summary>
    /// EditorBrowsable Advanced hides these delegate types from editor completion unless advanced
    /// members are shown; they stay usable in code as normal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool orig_CanHostCircle(global::SSOracleSwarmer self);
    /// <summary>
    /// The bool a CanHostCircle hook returns is what the caller receives, so a hook that does not
    /// call orig has to produce that value itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_CanHostCircle(orig_CanHostCircle orig, global::SSOracleSwarmer self);

    /// <summary>
    /// CircleCenter takes an int index and a float timeStacker and yields a Vector2; the event's
    /// lookup lists (int, float) in this same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 orig_CircleCenter(global::SSOracleSwarmer self, int index, float timeStacker);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_CircleCenter(orig_CircleCenter orig, global::SSOracleSwarmer self, int index, float timeStacker);

    /// <summary>
    /// These four argument types, SpriteLeaser, RoomCamera, float and UnityEngine's Vector2, are
    /// the same four the DrawSprites event uses to find the method, so the delegates and the lookup
    /// have to change together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_DrawSprites(global::SSOracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SSOracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    /// <summary>
    /// HostingCircleFromRoom returns a Room, and a hook on it returns whatever Room the caller
    /// should get, whether taken from orig or supplied by the hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::Room orig_HostingCircleFromRoom(global::SSOracleSwarmer self);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::Room hook_HostingCircleFromRoom(orig_HostingCircleFromRoom orig, global::SSOracleSwarmer self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_NewRoom(global::SSOracleSwarmer self, global::Room newRoom);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_NewRoom(orig_NewRoom orig, global::SSOracleSwarmer self, global::Room newRoom);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_SwarmBehavior(global::SSOracleSwarmer self);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_SwarmBehavior(orig_SwarmBehavior orig, global::SSOracleSwarmer self);

    /// <summary>
    /// Update takes one bool, eu, which the hook passes on to orig unchanged unless it chooses
    /// otherwise.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_Update(global::SSOracleSwarmer self, bool eu);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Update(orig_Update orig, global::SSOracleSwarmer self, bool eu);

    /// <summary>
    /// The constructor's arguments are an AbstractPhysicalObject and a World; a hook sees them
    /// before the body runs and can act on self after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_ctor(global::SSOracleSwarmer self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_ctor(orig_ctor orig, global::SSOracleSwarmer self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

    /// <summary>
    /// Found with GetConstructor on (AbstractPhysicalObject, World), since constructors cannot be
    /// looked up by a member name.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SSOracleSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SSOracleSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
    }

    /// <summary>
    /// NewRoom is matched by a single Room parameter.
    /// </summary>
    public static event hook_NewRoom NewRoom
    {
        add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::SSOracleSwarmer).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::SSOracleSwarmer).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
    }

    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::SSOracleSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SSOracleSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// The empty Type array restricts the lookup to a SwarmBehavior overload with no parameters.
    /// </summary>
    public static event hook_SwarmBehavior SwarmBehavior
    {
        add => HookEndpointManager.Add<hook_SwarmBehavior>(typeof(global::SSOracleSwarmer).GetMethod("SwarmBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SwarmBehavior>(typeof(global::SSOracleSwarmer).GetMethod("SwarmBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The Type array must list exactly SpriteLeaser, RoomCamera, float and Vector2 in this order;
    /// GetMethod returns null if the method's signature differs.
    /// </summary>
    public static event hook_DrawSprites DrawSprites
    {
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SSOracleSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SSOracleSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
    }

    /// <summary>
    /// Parameterless lookup, the return type plays no part in choosing the method.
    /// </summary>
    public static event hook_HostingCircleFromRoom HostingCircleFromRoom
    {
        add => HookEndpointManager.Add<hook_HostingCircleFromRoom>(typeof(global::SSOracleSwarmer).GetMethod("HostingCircleFromRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_HostingCircleFromRoom>(typeof(global::SSOracleSwarmer).GetMethod("HostingCircleFromRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    public static event hook_CanHostCircle CanHostCircle
    {
        add => HookEndpointManager.Add<hook_CanHostCircle>(typeof(global::SSOracleSwarmer).GetMethod("CanHostCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_CanHostCircle>(typeof(global::SSOracleSwarmer).GetMethod("CanHostCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The Type array (int, float) selects the CircleCenter overload matching orig_CircleCenter's
    /// arguments after self.
    /// </summary>
    public static event hook_CircleCenter CircleCenter
    {
        add => HookEndpointManager.Add<hook_CircleCenter>(typeof(global::SSOracleSwarmer).GetMethod("CircleCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_CircleCenter>(typeof(global::SSOracleSwarmer).GetMethod("CircleCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Hook points for the constructor of the nested MovementMode type, which takes a string value
    /// and a bool register.
    /// </summary>
    public static class MovementMode
    {
        /// <summary>
        /// self comes first, followed by value and register exactly as the constructor receives
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::SSOracleSwarmer.MovementMode self, string value, bool register);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::SSOracleSwarmer.MovementMode self, string value, bool register);

        /// <summary>
        /// GetConstructor with (string, bool) finds the instance constructor; the static
        /// constructor is not reachable through this lookup because the binding flags ask only for
        /// instance members.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SSOracleSwarmer.MovementMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SSOracleSwarmer.MovementMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_cctor takes no arguments because a static constructor has neither an instance nor
        /// parameters; hook_cctor therefore receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// Hook points for the nested Behavior type, whose constructor takes the SSOracleSwarmer passed
    /// in as leader.
    /// </summary>
    public static class Behavior
    {
        /// <summary>
        /// The leader argument is a global::SSOracleSwarmer instance, distinct from self, which is
        /// the Behavior being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::SSOracleSwarmer.Behavior self, global::SSOracleSwarmer leader);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::SSOracleSwarmer.Behavior self, global::SSOracleSwarmer leader);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SSOracleSwarmer.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SSOracleSwarmer) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SSOracleSwarmer.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SSOracleSwarmer) }, null), value);
        }
    }
}
