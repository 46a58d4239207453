/*
 * Exposes IL-editing hooks on the game's MouseAI class and its nested Behavior and Dangle types as
 * static events, one per hooked constructor or method. Subscribing with += finds the target by
 * reflection, matching its name, public or non-public instance binding and its exact parameter
 * type list. It then passes that method and the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, and -= repeats the same lookup and calls Unmodify. No state is kept
 * here, so every add and remove looks the target up again. Because the events only have custom
 * accessors, code can subscribe and unsubscribe but can never raise them.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// This static class has the same name as the game type, so every reference to the game class is
/// written as global::MouseAI; without the qualifier, typeof(MouseAI) inside the IL namespace would
/// resolve to this static class.
/// </summary>
public static class MouseAI
{
    /// <summary>
    /// Targets the instance constructor that takes an AbstractCreature and a World, in that order.
    /// A manipulator added here edits the IL of that constructor only, not any other overload.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with Public | NonPublic | Instance finds the constructor whatever its
        // access level. The Type array must list the parameter types in declaration order for the
        // match to succeed.
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        // Removal repeats the identical lookup, so it resolves the same constructor that add
        // passed to Modify.
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::AbstractCreature), typeof(global::World) }, null), value);
    }
    
    /// <summary>
    /// NewRoom is matched by name and by a single Room parameter, so an overload with other
    /// parameters would not be picked.
    /// </summary>
    public static event ILContext.Manipulator NewRoom
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::Room) }, null), value);
    }

    public static event ILContext.Manipulator Update
    {
        // An empty Type array selects the parameterless Update overload specifically, rather than
        // leaving the overload choice open.
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// The parameter list pairs UnityEngine.Vector2 with System.Single (a float), which selects the
    /// VisualScore(Vector2, float) signature.
    /// </summary>
    public static event ILContext.Manipulator VisualScore
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value);
    }

    /// <summary>
    /// Like Update, the empty parameter array pins this lookup to the overload that takes no
    /// arguments.
    /// </summary>
    public static event ILContext.Manipulator WantToStayInDenUntilEndOfCycle
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ }, null), value);
    }
    
    /// <summary>
    /// The single parameter is the game's LanternMouse type, so only the CollideWithMouse overload
    /// taking one LanternMouse is hooked.
    /// </summary>
    public static event ILContext.Manipulator CollideWithMouse
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("CollideWithMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::LanternMouse) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("CollideWithMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::LanternMouse) }, null), value);
    }
    
    /// <summary>
    /// The lookup order is Boolean then Tracker.CreatureRepresentation; swapping them would
    /// describe a different signature and not match.
    /// </summary>
    public static event ILContext.Manipulator CreatureSpotted
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("CreatureSpotted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(System.Boolean), typeof(global::Tracker.CreatureRepresentation) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("CreatureSpotted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(System.Boolean), typeof(global::Tracker.CreatureRepresentation) }, null), value);
    }
    
    /// <summary>
    /// Matched by one AbstractCreature parameter, so a manipulator here changes how this class
    /// builds its tracker representation for a creature.
    /// </summary>
    public static event ILContext.Manipulator CreateTrackerRepresentationForCreature
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::AbstractCreature) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::AbstractCreature) }, null), value);
    }
    
    /// <summary>
    /// The event name uses an underscore where the target name has a dot, since a dot cannot appear
    /// in a C# identifier.
    /// </summary>
    public static event ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship
    {
        // The lookup string keeps the interface prefix because explicit interface implementations
        // carry that qualified name. A plain "ModuleToTrackRelationship" would not match this
        // method.
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::CreatureTemplate.Relationship) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::CreatureTemplate.Relationship) }, null), value);
    }
    
    /// <summary>
    /// Same naming rule as the previous event. The string
    /// "IUseARelationshipTracker.CreateTrackedCreatureState" plus a DynamicRelationship parameter
    /// identifies the explicit implementation.
    /// </summary>
    public static event ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
    }
    
    /// <summary>
    /// Shares its parameter type with CreateTrackedCreatureState; the two lookups differ only in
    /// the method name string.
    /// </summary>
    public static event ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
    }

    /// <summary>
    /// Parameterless lookup; the empty Type array restricts the match to the ReconsiderDanglePos
    /// overload with no arguments.
    /// </summary>
    public static event ILContext.Manipulator ReconsiderDanglePos
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("ReconsiderDanglePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("ReconsiderDanglePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    
    public static event ILContext.Manipulator DanglePosScore
    {
        // The parameter type is global::MouseAI.Dangle, the game's nested type, not the static
        // Dangle hook class declared below in this file.
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("DanglePosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::MouseAI.Dangle) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("DanglePosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::MouseAI.Dangle) }, null), value);
    }
    
    /// <summary>
    /// DangleTile and TileAccessible take the same (IntVector2, bool) parameter list, so only the
    /// name string tells these two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator DangleTile
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("DangleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::RWCustom.IntVector2), typeof(System.Boolean) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("DangleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::RWCustom.IntVector2), typeof(System.Boolean) }, null), value);
    }
    
    /// <summary>
    /// Uses RWCustom.IntVector2 for the tile position; the Boolean must follow it for the signature
    /// to match.
    /// </summary>
    public static event ILContext.Manipulator TileAccessible
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("TileAccessible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::RWCustom.IntVector2), typeof(System.Boolean) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("TileAccessible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::RWCustom.IntVector2), typeof(System.Boolean) }, null), value);
    }
    
    /// <summary>
    /// Matched by a MovementConnection followed by a PathCost, the signature of the MouseAI method
    /// named TravelPreference.
    /// </summary>
    public static event ILContext.Manipulator TravelPreference
    {
        add => HookEndpointManager.Modify(typeof(global::MouseAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MouseAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[]{ typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
    }

    /// <summary>
    /// Nested hook class mirroring the game's nested MouseAI.Behavior type, so its hooks are
    /// reached as IL.MouseAI.Behavior.ctor.
    /// </summary>
    public static class Behavior
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::MouseAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[]{ typeof(System.String), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::MouseAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[]{ typeof(System.String), typeof(System.Boolean) }, null), value);
        }
    }
    
    /// <summary>
    /// Mirrors the nested MouseAI.Dangle type; its ctor event edits the constructor of that game
    /// type.
    /// </summary>
    public static class Dangle
    {
        public static event ILContext.Manipulator ctor
        {
            // The Dangle constructor is selected by two WorldCoordinate parameters; both array
            // entries are required for the lookup to match.
            add => HookEndpointManager.Modify(typeof(global::MouseAI.Dangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[]{ typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::MouseAI.Dangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[]{ typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
        }
    }
}
