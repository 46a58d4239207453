/*
 * Lets callers rewrite the IL of the global::OracleSwarmer constructor and of its methods by
 * subscribing an ILContext.Manipulator to the matching static event. Each add accessor finds the
 * target member by reflection, matching its name, instance binding (public or non-public) and
 * exact parameter types. It then passes that member and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * On.OracleSwarmer hook delegate type given as the generic argument names the endpoint for that
 * member. No state is kept in this class; all registration lives in HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace IL;

/// <summary>
/// Every event below has the same shape and differs only in member name, parameter type list and
/// hook delegate type. The global:: prefix is required because this class shares its name with the
/// game type, so inside namespace IL an unqualified OracleSwarmer would bind to this class.
/// </summary>
public static class OracleSwarmer
{
    /// <summary>
    /// Targets the two-argument constructor (AbstractPhysicalObject, World). GetConstructor is used
    /// instead of GetMethod because constructors are not looked up by name.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Subscribing with += runs this accessor, so the manipulator is handed to Modify when it
        // is added. If the type list no longer matches a constructor, GetConstructor returns null
        // rather than throwing.
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_ctor>(typeof(global::OracleSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::AbstractPhysicalObject), typeof(global::World)], null), value);
        // Unsubscribing must pass the same delegate instance that was added, because Unmodify
        // matches it against the manipulators registered for the member this lookup resolves.
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_ctor>(typeof(global::OracleSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::AbstractPhysicalObject), typeof(global::World)], null), value);
    }
    public static event ILContext.Manipulator ExplodeSwarmer
    {
        // The empty type array selects the overload with no parameters, so an ExplodeSwarmer
        // overload that takes arguments would not be chosen.
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_ExplodeSwarmer>(typeof(global::OracleSwarmer).GetMethod("ExplodeSwarmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_ExplodeSwarmer>(typeof(global::OracleSwarmer).GetMethod("ExplodeSwarmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    public static event ILContext.Manipulator PlaceInRoom
    {
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_PlaceInRoom>(typeof(global::OracleSwarmer).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::Room)], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_PlaceInRoom>(typeof(global::OracleSwarmer).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::Room)], null), value);
    }
    /// <summary>
    /// Has the same single-Room signature as PlaceInRoom, so the two lookups are told apart only by
    /// the name string passed to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator NewRoom
    {
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_NewRoom>(typeof(global::OracleSwarmer).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::Room)], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_NewRoom>(typeof(global::OracleSwarmer).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::Room)], null), value);
    }
    public static event ILContext.Manipulator UpdateOtherSwarmers
    {
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_UpdateOtherSwarmers>(typeof(global::OracleSwarmer).GetMethod("UpdateOtherSwarmers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_UpdateOtherSwarmers>(typeof(global::OracleSwarmer).GetMethod("UpdateOtherSwarmers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    /// <summary>
    /// The single bool in the type list resolves Update(bool), not any other Update overload.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_Update>(typeof(global::OracleSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_Update>(typeof(global::OracleSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(bool)], null), value);
    }
    public static event ILContext.Manipulator InitiateSprites
    {
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_InitiateSprites>(typeof(global::OracleSwarmer).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_InitiateSprites>(typeof(global::OracleSwarmer).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
    }
    /// <summary>
    /// All four parameter types must appear in declaration order, including UnityEngine's Vector2.
    /// A wrong type or order makes GetMethod return null.
    /// </summary>
    public static event ILContext.Manipulator DrawSprites
    {
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_DrawSprites>(typeof(global::OracleSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_DrawSprites>(typeof(global::OracleSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
    }
    /// <summary>
    /// ApplyPalette and AddToContainer share the SpriteLeaser and RoomCamera leading parameters and
    /// differ only in the third type, RoomPalette versus FContainer.
    /// </summary>
    public static event ILContext.Manipulator ApplyPalette
    {
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_ApplyPalette>(typeof(global::OracleSwarmer).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_ApplyPalette>(typeof(global::OracleSwarmer).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
    }
    public static event ILContext.Manipulator AddToContainer
    {
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_AddToContainer>(typeof(global::OracleSwarmer).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_AddToContainer>(typeof(global::OracleSwarmer).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
    }
    /// <summary>
    /// Creature.Grasp is a nested type of the game's Creature class, so it is written with global::
    /// like the other game types.
    /// </summary>
    public static event ILContext.Manipulator BitByPlayer
    {
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_BitByPlayer>(typeof(global::OracleSwarmer).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::Creature.Grasp), typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_BitByPlayer>(typeof(global::OracleSwarmer).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
            [typeof(global::Creature.Grasp), typeof(bool)], null), value);
    }
    public static event ILContext.Manipulator ThrowByPlayer
    {
        // The reflection lookup runs again on every add and every remove; nothing is cached
        // between the two.
        add => HookEndpointManager.Modify<On.OracleSwarmer.hook_ThrowByPlayer>(typeof(global::OracleSwarmer).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.OracleSwarmer.hook_ThrowByPlayer>(typeof(global::OracleSwarmer).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
