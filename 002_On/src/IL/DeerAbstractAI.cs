/*
 * Lets callers rewrite the IL bodies of six members of the game's DeerAbstractAI type, its
 * constructor and five methods, by subscribing an ILContext.Manipulator to the matching static
 * event. Each add accessor finds the target with reflection and hands it to
 * HookEndpointManager.Modify, and each remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument ties every IL edit to the hook delegate type of the same-named event in the
 * On namespace. No state is kept here, so every subscribe or unsubscribe runs the reflection
 * lookup again.
 */
namespace IL;

using global::System;
using global::System.ComponentModel;
using global::System.Reflection;

#pragma warning disable CS0067 // The event is never used
#pragma warning disable IDE1006 // Naming styles

public static class DeerAbstractAI
{
    /// <summary>
    /// Selects the instance constructor taking (World, AbstractCreature) in that order; passing
    /// Public and NonPublic together makes the lookup ignore the constructor's access level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerAbstractAI.hook_ctor>(typeof(global::DeerAbstractAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerAbstractAI.hook_ctor>(typeof(global::DeerAbstractAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
    }
    /// <summary>
    /// The single-int parameter array picks the AbstractBehavior overload taking one int; if the
    /// game's signature differs, GetMethod finds no match and returns null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AbstractBehavior
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerAbstractAI.hook_AbstractBehavior>(typeof(global::DeerAbstractAI).GetMethod("AbstractBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerAbstractAI.hook_AbstractBehavior>(typeof(global::DeerAbstractAI).GetMethod("AbstractBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Type.EmptyTypes restricts the lookup to the parameterless RoamToRandomRoom overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RoamToRandomRoom
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerAbstractAI.hook_RoamToRandomRoom>(typeof(global::DeerAbstractAI).GetMethod("RoamToRandomRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerAbstractAI.hook_RoamToRandomRoom>(typeof(global::DeerAbstractAI).GetMethod("RoamToRandomRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Matches AttractToSporeCloud by its single WorldCoordinate parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AttractToSporeCloud
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerAbstractAI.hook_AttractToSporeCloud>(typeof(global::DeerAbstractAI).GetMethod("AttractToSporeCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerAbstractAI.hook_AttractToSporeCloud>(typeof(global::DeerAbstractAI).GetMethod("AttractToSporeCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
    }
    /// <summary>
    /// GetAllowedNodesInRoom is looked up with BindingFlags.Static, so a manipulator here edits a
    /// static method taking (World, string), whose IL has no instance argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAllowedNodesInRoom
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerAbstractAI.hook_GetAllowedNodesInRoom>(typeof(global::DeerAbstractAI).GetMethod("GetAllowedNodesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::World), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerAbstractAI.hook_GetAllowedNodesInRoom>(typeof(global::DeerAbstractAI).GetMethod("GetAllowedNodesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::World), typeof(string) }, null), value);
    }
    /// <summary>
    /// Add and remove must resolve to the same method, so both accessors repeat an identical lookup
    /// for the parameterless instance method GetDehardcodedRooms.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDehardcodedRooms
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerAbstractAI.hook_GetDehardcodedRooms>(typeof(global::DeerAbstractAI).GetMethod("GetDehardcodedRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerAbstractAI.hook_GetDehardcodedRooms>(typeof(global::DeerAbstractAI).GetMethod("GetDehardcodedRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
