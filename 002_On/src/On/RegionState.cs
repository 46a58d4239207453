/*
 * Lets other code wrap the game's RegionState methods and constructors, and those of its nested
 * ConsumedItem type, by subscribing to static events. Each event's add accessor finds the target
 * member by reflection and hands it, with the subscriber, to MonoMod's HookEndpointManager.Add.
 * Methods are matched by name, instance binding and exact parameter types, and constructors by
 * parameter types alone. The remove accessor repeats the same lookup and calls Remove. Subscribers
 * are hook_ delegates that receive an orig_ delegate for the wrapped member, the instance as self
 * and the original arguments, so a handler decides whether and when the original body runs.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;


/// <summary>
/// This class shares the game type's simple name, so every reference to that type inside it is
/// written global::RegionState; a bare RegionState here would resolve to this static class instead.
/// </summary>
public static class RegionState
{
    /// <summary>
    /// Wraps the SwarmRoomActive overload that takes an int; the parameter array [typeof(int)] is
    /// what selects that overload during lookup, and the _int suffix keeps the event apart from the
    /// string one.
    /// </summary>
    public static event hook_SwarmRoomActive_int? SwarmRoomActive_int
    {
        // The event has only custom accessors and no backing field, so it can be subscribed to and
        // unsubscribed from but never raised; `+=` runs this block.
        add
        {
            // Public | NonPublic | Instance finds the method whatever its access level while
            // leaving out static methods; the first null means the default binder, and the
            // trailing null passes no parameter modifiers.
            HookEndpointManager.Add<hook_SwarmRoomActive_int>(typeof(global::RegionState).GetMethod("SwarmRoomActive",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
        }
        // `-=` runs this block; it repeats the add lookup, so Remove receives the same target
        // member that Add did, and the handler to detach should be the delegate that was
        // subscribed.
        remove
        {
            HookEndpointManager.Remove<hook_SwarmRoomActive_int>(typeof(global::RegionState).GetMethod("SwarmRoomActive",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
        }
    }
    /// <summary>
    /// Swapping the parameter array to [typeof(string)] is the only thing that routes this event to
    /// a different SwarmRoomActive overload than SwarmRoomActive_int.
    /// </summary>
    public static event hook_SwarmRoomActive_string? SwarmRoomActive_string
    {
        add
        {
            HookEndpointManager.Add<hook_SwarmRoomActive_string>(typeof(global::RegionState).GetMethod("SwarmRoomActive",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SwarmRoomActive_string>(typeof(global::RegionState).GetMethod("SwarmRoomActive",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
        }
    }
    /// <summary>
    /// GetConstructor takes no name, so the (SaveState, World) parameter types alone select this
    /// constructor; a hook_ctor handler receives the already allocated object as self.
    /// </summary>
    public static event hook_ctor? ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::RegionState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::SaveState), typeof(global::World)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RegionState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::SaveState), typeof(global::World)], null), value);
        }
    }
    /// <summary>
    /// Wraps RainCycleTick; the handler gets ticks and foodRepBonus in that order, after orig and
    /// self.
    /// </summary>
    public static event hook_RainCycleTick? RainCycleTick
    {
        add
        {
            HookEndpointManager.Add<hook_RainCycleTick>(typeof(global::RegionState).GetMethod("RainCycleTick",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RainCycleTick>(typeof(global::RegionState).GetMethod("RainCycleTick",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        }
    }
    /// <summary>
    /// The empty collection [] becomes a zero-length Type array, which matches only an overload
    /// with no parameters.
    /// </summary>
    public static event hook_AdaptWorldToRegionState? AdaptWorldToRegionState
    {
        add
        {
            HookEndpointManager.Add<hook_AdaptWorldToRegionState>(typeof(global::RegionState).GetMethod("AdaptWorldToRegionState",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AdaptWorldToRegionState>(typeof(global::RegionState).GetMethod("AdaptWorldToRegionState",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
    /// <summary>
    /// Wraps AdaptRegionStateToWorld; its (int, int) signature is the same as RainCycleTick's, but
    /// the lookup stays distinct because the method name differs.
    /// </summary>
    public static event hook_AdaptRegionStateToWorld? AdaptRegionStateToWorld
    {
        add
        {
            HookEndpointManager.Add<hook_AdaptRegionStateToWorld>(typeof(global::RegionState).GetMethod("AdaptRegionStateToWorld",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AdaptRegionStateToWorld>(typeof(global::RegionState).GetMethod("AdaptRegionStateToWorld",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        }
    }
    /// <summary>
    /// Found by its single WorldCoordinate parameter; the hook returns string, so a handler must
    /// return a string, either orig's result or its own.
    /// </summary>
    public static event hook_AddHatchedNeedleFly? AddHatchedNeedleFly
    {
        add
        {
            HookEndpointManager.Add<hook_AddHatchedNeedleFly>(typeof(global::RegionState).GetMethod("AddHatchedNeedleFly",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::WorldCoordinate)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AddHatchedNeedleFly>(typeof(global::RegionState).GetMethod("AddHatchedNeedleFly",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::WorldCoordinate)], null), value);
        }
    }
    /// <summary>
    /// Wraps the parameterless SaveToString; a handler can edit the string that orig returns before
    /// passing it back, or return another string without calling orig.
    /// </summary>
    public static event hook_SaveToString? SaveToString
    {
        add
        {
            HookEndpointManager.Add<hook_SaveToString>(typeof(global::RegionState).GetMethod("SaveToString",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SaveToString>(typeof(global::RegionState).GetMethod("SaveToString",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
    /// <summary>
    /// The Type array order (AbstractCreature, int, int) has to follow the declared parameter order
    /// exactly for the lookup to find this method.
    /// </summary>
    public static event hook_CreatureToStringInDenPos? CreatureToStringInDenPos
    {
        add
        {
            HookEndpointManager.Add<hook_CreatureToStringInDenPos>(typeof(global::RegionState).GetMethod("CreatureToStringInDenPos",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::AbstractCreature), typeof(int), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CreatureToStringInDenPos>(typeof(global::RegionState).GetMethod("CreatureToStringInDenPos",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::AbstractCreature), typeof(int), typeof(int)], null), value);
        }
    }
    /// <summary>
    /// Three ints, originRoom, placedObjectIndex and waitCycles, selected by the three-element Type
    /// array.
    /// </summary>
    public static event hook_ReportConsumedItem? ReportConsumedItem
    {
        add
        {
            HookEndpointManager.Add<hook_ReportConsumedItem>(typeof(global::RegionState).GetMethod("ReportConsumedItem",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ReportConsumedItem>(typeof(global::RegionState).GetMethod("ReportConsumedItem",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
        }
    }
    /// <summary>
    /// The hook returns bool, so the handler's return value is what callers receive in place of the
    /// original result.
    /// </summary>
    public static event hook_ItemConsumed? ItemConsumed
    {
        add
        {
            HookEndpointManager.Add<hook_ItemConsumed>(typeof(global::RegionState).GetMethod("ItemConsumed",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ItemConsumed>(typeof(global::RegionState).GetMethod("ItemConsumed",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        }
    }
    /// <summary>
    /// Mirrors the game's nested RegionState.ConsumedItem; lookups use
    /// typeof(global::RegionState.ConsumedItem), and its delegates are nested as well, so from
    /// outside they are named On.RegionState.ConsumedItem.hook_ and so on.
    /// </summary>
    public static class ConsumedItem
    {
        /// <summary>
        /// The two ConsumedItem constructors differ only in their first parameter; the suffix
        /// spells out the parameter types, and this event selects (int, int, int).
        /// </summary>
        public static event hook_ctor_int_int_int? ctor_int_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_int_int_int>(typeof(global::RegionState.ConsumedItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_int_int_int>(typeof(global::RegionState.ConsumedItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Selects the constructor whose first parameter is a string, named unknownRoom in the
        /// delegate, instead of an int origin room.
        /// </summary>
        public static event hook_ctor_string_int_int? ctor_string_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string_int_int>(typeof(global::RegionState.ConsumedItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(int), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_int_int>(typeof(global::RegionState.ConsumedItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(int), typeof(int)], null), value);
            }
        }
        public static event hook_ResolveOriginRoom? ResolveOriginRoom
        {
            add
            {
                HookEndpointManager.Add<hook_ResolveOriginRoom>(typeof(global::RegionState.ConsumedItem).GetMethod("ResolveOriginRoom",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResolveOriginRoom>(typeof(global::RegionState.ConsumedItem).GetMethod("ResolveOriginRoom",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
        }
        /// <summary>
        /// Lookup by the name ToString with an empty Type array picks the parameterless instance
        /// ToString visible on ConsumedItem.
        /// </summary>
        public static event hook_ToString? ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::RegionState.ConsumedItem).GetMethod("ToString",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::RegionState.ConsumedItem).GetMethod("ToString",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
        }
        /// <summary>
        /// FromString(string s) returns void, so a handler has no result to pass back; it can act
        /// on self before or after calling orig.
        /// </summary>
        public static event hook_FromString? FromString
        {
            add
            {
                HookEndpointManager.Add<hook_FromString>(typeof(global::RegionState.ConsumedItem).GetMethod("FromString",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromString>(typeof(global::RegionState.ConsumedItem).GetMethod("FromString",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense listings, but it stays
        /// public, and subscribers still write lambdas that match it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::RegionState.ConsumedItem self, string s);

        /// <summary>
        /// A hook delegate takes orig first, the instance second, then the original parameters;
        /// calling orig(self) continues on to the wrapped method for the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ResolveOriginRoom(orig_ResolveOriginRoom orig, global::RegionState.ConsumedItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::RegionState.ConsumedItem self);

        /// <summary>
        /// These parameter names exist only on the delegate; the reflection lookup matches types,
        /// not names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, global::RegionState.ConsumedItem self, int originRoom, int placedObjectIndex, int waitCycles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_int(orig_ctor_string_int_int orig, global::RegionState.ConsumedItem self, string unknownRoom, int placedObjectIndex, int waitCycles);

        /// <summary>
        /// An orig_ delegate has the wrapped member's own signature, with the instance moved to the
        /// first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::RegionState.ConsumedItem self, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ResolveOriginRoom(global::RegionState.ConsumedItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::RegionState.ConsumedItem self);

        /// <summary>
        /// For constructor hooks, orig takes the existing self and returns void, like a constructor
        /// body running on an already allocated object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int(global::RegionState.ConsumedItem self, int originRoom, int placedObjectIndex, int waitCycles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_int(global::RegionState.ConsumedItem self, string unknownRoom, int placedObjectIndex, int waitCycles);

    }
    /// <summary>
    /// Each outer hook_ delegate below pairs with an orig_ of the same name, and every hook's
    /// return type equals its orig's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AdaptRegionStateToWorld(orig_AdaptRegionStateToWorld orig, global::RegionState self, int playerShelter, int activeGate);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AdaptWorldToRegionState(orig_AdaptWorldToRegionState orig, global::RegionState self);
    
    /// <summary>
    /// A handler may pass orig a different pos than it received, which changes the position the
    /// original body sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_AddHatchedNeedleFly(orig_AddHatchedNeedleFly orig, global::RegionState self, global::WorldCoordinate pos);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_CreatureToStringInDenPos(orig_CreatureToStringInDenPos orig, global::RegionState self, global::AbstractCreature critter, int validSaveShelter, int activeGate);
    
    /// <summary>
    /// Because this returns bool, a handler that skips orig and returns a constant forces that
    /// answer for every call routed through the hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ItemConsumed(orig_ItemConsumed orig, global::RegionState self, int originRoom, int placedObjectIndex);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RainCycleTick(orig_RainCycleTick orig, global::RegionState self, int ticks, int foodRepBonus);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReportConsumedItem(orig_ReportConsumedItem orig, global::RegionState self, int originRoom, int placedObjectIndex, int waitCycles);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_SaveToString(orig_SaveToString orig, global::RegionState self);
    
    /// <summary>
    /// The int and string SwarmRoomActive hooks are separate delegate types, so one handler cannot
    /// be subscribed to both events; covering both overloads takes a subscription to each.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SwarmRoomActive_int(orig_SwarmRoomActive_int orig, global::RegionState self, int swarmRoomIndex);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SwarmRoomActive_string(orig_SwarmRoomActive_string orig, global::RegionState self, string swarmRoomName);
    
    /// <summary>
    /// A handler that never calls orig leaves self allocated without the original constructor body
    /// having run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RegionState self, global::SaveState saveState, global::World world);
    
    /// <summary>
    /// The orig_ signatures below mirror the wrapped RegionState members, with the instance as the
    /// first parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AdaptRegionStateToWorld(global::RegionState self, int playerShelter, int activeGate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AdaptWorldToRegionState(global::RegionState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_AddHatchedNeedleFly(global::RegionState self, global::WorldCoordinate pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_CreatureToStringInDenPos(global::RegionState self, global::AbstractCreature critter, int validSaveShelter, int activeGate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ItemConsumed(global::RegionState self, int originRoom, int placedObjectIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RainCycleTick(global::RegionState self, int ticks, int foodRepBonus);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReportConsumedItem(global::RegionState self, int originRoom, int placedObjectIndex, int waitCycles);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_SaveToString(global::RegionState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SwarmRoomActive_int(global::RegionState self, int swarmRoomIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SwarmRoomActive_string(global::RegionState self, string swarmRoomName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RegionState self, global::SaveState saveState, global::World world);

}
