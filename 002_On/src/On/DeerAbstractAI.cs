/*
 * Lets callers wrap six members of the game's DeerAbstractAI type with managed hooks by
 * subscribing with += to the matching static event. Each add accessor resolves the constructor or
 * method by reflection and passes the hook to HookEndpointManager.Add, and each remove accessor
 * repeats the lookup and calls Remove. A hook receives an orig delegate plus the original
 * arguments, with the instance first for instance members, and decides whether and when to call
 * orig. The delegate types at the bottom fix these signatures and serve as type arguments here and
 * in the IL class of the same name.
 */
namespace On;

using global::System;
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::System.Reflection;

#pragma warning disable CS0067 // The event is never used
#pragma warning disable IDE1006 // Naming styles

public static class DeerAbstractAI
{
    /// <summary>
    /// A ctor hook runs in place of the constructor taking (World, AbstractCreature); self is the
    /// object being built, so fields set by the original body are ready only after orig(self,
    /// world, parent) returns.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DeerAbstractAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DeerAbstractAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
    }
    /// <summary>
    /// Calling orig(self, time) inside an AbstractBehavior hook runs the original body; a hook that
    /// never calls it skips that behavior entirely.
    /// </summary>
    public static event hook_AbstractBehavior AbstractBehavior
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbstractBehavior>(typeof(global::DeerAbstractAI).GetMethod("AbstractBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbstractBehavior>(typeof(global::DeerAbstractAI).GetMethod("AbstractBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Type.EmptyTypes limits the lookup to the parameterless RoamToRandomRoom overload.
    /// </summary>
    public static event hook_RoamToRandomRoom RoamToRandomRoom
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoamToRandomRoom>(typeof(global::DeerAbstractAI).GetMethod("RoamToRandomRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoamToRandomRoom>(typeof(global::DeerAbstractAI).GetMethod("RoamToRandomRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The WorldCoordinate parameter type selects the overload and matches the cloudPos argument
    /// that hook_AttractToSporeCloud receives.
    /// </summary>
    public static event hook_AttractToSporeCloud AttractToSporeCloud
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttractToSporeCloud>(typeof(global::DeerAbstractAI).GetMethod("AttractToSporeCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttractToSporeCloud>(typeof(global::DeerAbstractAI).GetMethod("AttractToSporeCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
    }
    /// <summary>
    /// Looked up with BindingFlags.Static, so this hook's delegate has no self parameter; the
    /// List&lt;int&gt; the hook returns is what callers of GetAllowedNodesInRoom get.
    /// </summary>
    public static event hook_GetAllowedNodesInRoom GetAllowedNodesInRoom
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllowedNodesInRoom>(typeof(global::DeerAbstractAI).GetMethod("GetAllowedNodesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::World), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllowedNodesInRoom>(typeof(global::DeerAbstractAI).GetMethod("GetAllowedNodesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::World), typeof(string) }, null), value);
    }
    /// <summary>
    /// Removal repeats the same reflection lookup as add, so unsubscribing with -= needs the same
    /// delegate that was passed to +=.
    /// </summary>
    public static event hook_GetDehardcodedRooms GetDehardcodedRooms
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDehardcodedRooms>(typeof(global::DeerAbstractAI).GetMethod("GetDehardcodedRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDehardcodedRooms>(typeof(global::DeerAbstractAI).GetMethod("GetDehardcodedRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Each hook delegate takes orig first, then the original parameters; a hook forwards those
    /// arguments, changed or not, when it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AbstractBehavior(orig_AbstractBehavior orig, global::DeerAbstractAI self, int time);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AttractToSporeCloud(orig_AttractToSporeCloud orig, global::DeerAbstractAI self, global::WorldCoordinate cloudPos);
    /// <summary>
    /// A hook's return value replaces the original result, so a hook can call orig and then filter
    /// or extend the returned node list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> hook_GetAllowedNodesInRoom(orig_GetAllowedNodesInRoom orig, global::World World, string roomName);
    /// <summary>
    /// A GetDehardcodedRooms hook can return orig(self) unchanged, alter that array, or build a new
    /// one without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string[] hook_GetDehardcodedRooms(orig_GetDehardcodedRooms orig, global::DeerAbstractAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RoamToRandomRoom(orig_RoamToRandomRoom orig, global::DeerAbstractAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DeerAbstractAI self, global::World world, global::AbstractCreature parent);
    /// <summary>
    /// Each orig delegate mirrors the original signature, with the instance as an explicit first
    /// argument for instance members; invoking it runs the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AbstractBehavior(global::DeerAbstractAI self, int time);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AttractToSporeCloud(global::DeerAbstractAI self, global::WorldCoordinate cloudPos);
    /// <summary>
    /// Because the target is static, this orig delegate takes only the world and the room name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> orig_GetAllowedNodesInRoom(global::World World, string roomName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string[] orig_GetDehardcodedRooms(global::DeerAbstractAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RoamToRandomRoom(global::DeerAbstractAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Invoking orig_ctor runs the original constructor body on self, an instance that already
    /// exists when the hook is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DeerAbstractAI self, global::World world, global::AbstractCreature parent);
}
