/*
 * Lets callers wrap the global::PebblesPearl constructor and several of its methods, plus the
 * constructor and ToString of its nested AbstractPebblesPearl, by subscribing a hook delegate to
 * the matching static event. Each add accessor reflects the target member by name, instance
 * binding and exact parameter types, then passes it with the hook to HookEndpointManager.Add. Each
 * remove accessor repeats the lookup and calls Remove. A hook_ delegate receives an orig_ delegate
 * plus the instance and the original arguments, so the hook can run code around the original and
 * decides whether to call it through orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace On;

/// <summary>
/// global:: is needed throughout because this class shares its name with the game type; inside
/// namespace On, an unqualified PebblesPearl would bind here.
/// </summary>
public static class PebblesPearl
{
    /// <summary>
    /// A constructor hook that never calls orig leaves the original constructor body unrun on the
    /// new pearl.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::PebblesPearl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::AbstractPhysicalObject), typeof(global::World)], null), value);
        // Remove must receive the same delegate that was added. A separately written lambda with
        // identical code is a different delegate and does not match.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PebblesPearl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::AbstractPhysicalObject), typeof(global::World)], null), value);
    }
    public static event hook_NewRoom NewRoom
    {
        add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::PebblesPearl).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::Room)], null), value);
        remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::PebblesPearl).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::Room)], null), value);
    }
    /// <summary>
    /// The empty type array selects the UpdateOtherMarbles overload with no parameters.
    /// </summary>
    public static event hook_UpdateOtherMarbles UpdateOtherMarbles
    {
        add => HookEndpointManager.Add<hook_UpdateOtherMarbles>(typeof(global::PebblesPearl).GetMethod("UpdateOtherMarbles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateOtherMarbles>(typeof(global::PebblesPearl).GetMethod("UpdateOtherMarbles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    public static event hook_Update Update
    {
        // Matches only the Update(bool) signature; that bool reaches hooks as the eu argument of
        // hook_Update.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::PebblesPearl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PebblesPearl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(bool)], null), value);
    }
    /// <summary>
    /// Matched by four parameters in order: int, RWCustom's IntVector2, float and bool.
    /// hook_TerrainImpact names them chunk, direction, speed and firstContact.
    /// </summary>
    public static event hook_TerrainImpact TerrainImpact
    {
        add => HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::PebblesPearl).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(IntVector2), 
            typeof(float), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::PebblesPearl).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(IntVector2), 
            typeof(float), typeof(bool)], null), value);
    }

    /// <summary>
    /// Nests to mirror global::PebblesPearl.AbstractPebblesPearl, so its own hook_ctor and
    /// orig_ctor do not clash with the outer class's delegates of the same names.
    /// </summary>
    public static class AbstractPebblesPearl
    {
        public static event hook_ctor ctor
        {
            // Matches the nine-parameter constructor; the type list must keep this exact order.
            // The two trailing ints line up with the color and number parameters of this class's
            // hook_ctor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PebblesPearl.AbstractPebblesPearl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                [typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PebblesPearl.AbstractPebblesPearl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                [typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// A ToString hook must return a string, which becomes the call's result. It may return
        /// orig(self) unchanged or build a different value.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::PebblesPearl.AbstractPebblesPearl).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::PebblesPearl.AbstractPebblesPearl).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        
        // Delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::PebblesPearl.AbstractPebblesPearl self);
        
        /// <summary>
        /// Parameters after self follow the reflected constructor's order, so a hook forwarding to
        /// orig must pass them back in the same positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PebblesPearl.AbstractPebblesPearl self, global::World world, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData, int color, int number);
        
        // Delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::PebblesPearl.AbstractPebblesPearl self);
        
        /// <summary>
        /// Invoking orig runs the constructor body on the already allocated self; it does not
        /// create a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PebblesPearl.AbstractPebblesPearl self, global::World world, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData, int color, int number);
    }
    
    
    // Delegate types
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NewRoom(orig_NewRoom orig, global::PebblesPearl self, global::Room newRoom);
    
    /// <summary>
    /// The parameter names here are what hooks see; only their types and order have to match the
    /// TerrainImpact lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::PebblesPearl self, int chunk, IntVector2 direction, float speed, bool firstContact);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::PebblesPearl self, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOtherMarbles(orig_UpdateOtherMarbles orig, global::PebblesPearl self);

    /// <summary>
    /// The outer constructor hook receives the abstract object and world the pearl is built from,
    /// matching the two-type lookup in ctor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PebblesPearl self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
    
    
    // Delegate types
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NewRoom(global::PebblesPearl self, global::Room newRoom);
    
    /// <summary>
    /// Each orig_ delegate takes the hook's arguments minus orig, in the same order. Calling it
    /// runs the original method, or the next registered hook, for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TerrainImpact(global::PebblesPearl self, int chunk, IntVector2 direction, float speed, bool firstContact);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::PebblesPearl self, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateOtherMarbles(global::PebblesPearl self);

    /// <summary>
    /// As with the nested orig_ctor, calling this runs the constructor body on the existing self
    /// rather than returning a new pearl.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PebblesPearl self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
}
