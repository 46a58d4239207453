/*
 * Exposes IL-editing events for the game's ShortcutHandler class and its nested vessel classes, so
 * that callers can rewrite the instruction bodies of those methods instead of wrapping their
 * calls. Each event's add accessor finds the target constructor or method by reflection and passes
 * it, with the caller's ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The events keep no state of their
 * own, and HookEndpointManager holds all registrations. The nested static classes mirror the
 * game's nested types, so a member is reached by the same path as in the game's class.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Reflection;

namespace IL
{
	/// <summary>
	/// Static holder for the IL events of global::ShortcutHandler. The global:: prefix is needed
	/// because this class has the same simple name as the game type it targets.
	/// </summary>
	public static class ShortcutHandler
	{
        /// <summary>
        /// Edits the constructor that takes a RainWorldGame. Subscribing with += applies the
        /// manipulator and unsubscribing with -= withdraws it. Removal must pass the same delegate
        /// instance that was added, as with any C# event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance is the only lifetime flag, so static constructors are never matched. Public
            // and NonPublic together let the lookup find the constructor whatever its access
            // level. The null binder and null modifiers leave overload selection to the exact
            // parameter Type array.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_ctor>((MethodBase)typeof(global::ShortcutHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RainWorldGame)}, null), value);
            // Runs the same reflection lookup again rather than reusing a cached MethodBase. Both
            // accessors must therefore resolve to the same constructor for Unmodify to find the
            // registration that Modify made.
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_ctor>((MethodBase)typeof(global::ShortcutHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RainWorldGame)}, null), value);
        }

        /// <summary>
        /// Edits the instance Update method. Its body runs whenever the game calls Update, so a
        /// manipulator here changes every call after it is applied.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The empty Type array selects the overload of Update with no parameters. Passing null
            // instead of an empty array would not be accepted by GetMethod for the types argument.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_Update>((MethodBase)typeof(global::ShortcutHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_Update>((MethodBase)typeof(global::ShortcutHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Edits VesselAllowedInRoom, whose single parameter is a ShortcutHandler.Vessel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VesselAllowedInRoom
        {
            // The parameter type is written as global::ShortcutHandler.Vessel, the game's nested
            // class, and not the IL.ShortcutHandler.Vessel holder declared further down in this
            // class.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_VesselAllowedInRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("VesselAllowedInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.Vessel)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_VesselAllowedInRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("VesselAllowedInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.Vessel)}, null), value);
        }

        /// <summary>
        /// Edits CreatureAllowedInRoom, which takes an AbstractCreature and a Room in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureAllowedInRoom
        {
            // The Type array order must match the declared parameter order. For example, {Room,
            // AbstractCreature} would match no method, because GetMethod compares types position
            // by position.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_CreatureAllowedInRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("CreatureAllowedInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature), typeof(global::Room)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_CreatureAllowedInRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("CreatureAllowedInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature), typeof(global::Room)}, null), value);
        }

        /// <summary>
        /// Edits NextShortcutPosition, which is the one static method targeted among the methods of
        /// ShortcutHandler itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NextShortcutPosition
        {
            // Static replaces Instance in the binding flags here. With Instance alone, the lookup
            // would skip this method. The signature is two RWCustom.IntVector2 values followed by
            // a Room.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_NextShortcutPosition>((MethodBase)typeof(global::ShortcutHandler).GetMethod("NextShortcutPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(global::Room)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_NextShortcutPosition>((MethodBase)typeof(global::ShortcutHandler).GetMethod("NextShortcutPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(global::Room)}, null), value);
        }

        /// <summary>
        /// Edits SuckInCreature, which receives a Creature, a Room and a ShortcutData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SuckInCreature
        {
            // Three-parameter lookup by exact types. A change to any parameter type in the game
            // method makes this lookup match nothing.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_SuckInCreature>((MethodBase)typeof(global::ShortcutHandler).GetMethod("SuckInCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::Room), typeof(global::ShortcutData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_SuckInCreature>((MethodBase)typeof(global::ShortcutHandler).GetMethod("SuckInCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::Room), typeof(global::ShortcutData)}, null), value);
        }

        /// <summary>
        /// Edits OnScreenPositionOfInShortCutCreature, whose parameters are a Room first and a
        /// Creature second, the reverse of CreatureAllowedInRoom's order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnScreenPositionOfInShortCutCreature
        {
            // The array lists Room before Creature to follow that declared order.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_OnScreenPositionOfInShortCutCreature>((MethodBase)typeof(global::ShortcutHandler).GetMethod("OnScreenPositionOfInShortCutCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room), typeof(global::Creature)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_OnScreenPositionOfInShortCutCreature>((MethodBase)typeof(global::ShortcutHandler).GetMethod("OnScreenPositionOfInShortCutCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room), typeof(global::Creature)}, null), value);
        }

        /// <summary>
        /// Edits CreatureEnterFromAbstractRoom, which takes a Creature, an AbstractRoom and an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureEnterFromAbstractRoom
        {
            // typeof(int) matches only a parameter declared as System.Int32. A long or an enum
            // parameter in that position would not match.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_CreatureEnterFromAbstractRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("CreatureEnterFromAbstractRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoom), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_CreatureEnterFromAbstractRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("CreatureEnterFromAbstractRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoom), typeof(int)}, null), value);
        }

        /// <summary>
        /// Edits CreatureTakeFlight. Its second parameter is the game's nested
        /// AbstractRoomNode.Type, followed by two WorldCoordinate values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureTakeFlight
        {
            // The two WorldCoordinate entries are the same type, so only their count and positions
            // matter to the lookup.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_CreatureTakeFlight>((MethodBase)typeof(global::ShortcutHandler).GetMethod("CreatureTakeFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoomNode.Type), typeof(global::WorldCoordinate), typeof(global::WorldCoordinate)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_CreatureTakeFlight>((MethodBase)typeof(global::ShortcutHandler).GetMethod("CreatureTakeFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoomNode.Type), typeof(global::WorldCoordinate), typeof(global::WorldCoordinate)}, null), value);
        }

        /// <summary>
        /// Edits CreatureTeleportOutOfRoom, which takes a Creature and two WorldCoordinate values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureTeleportOutOfRoom
        {
            // This shares its trailing parameters with CreatureTakeFlight but has no
            // AbstractRoomNode.Type. The two methods are resolved by name, and their type lists
            // only need to match their own declarations.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_CreatureTeleportOutOfRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("CreatureTeleportOutOfRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::WorldCoordinate), typeof(global::WorldCoordinate)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_CreatureTeleportOutOfRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("CreatureTeleportOutOfRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::WorldCoordinate), typeof(global::WorldCoordinate)}, null), value);
        }

        /// <summary>
        /// Edits FlyingCreatureArrivedInRealizedRoom, whose only parameter is a
        /// ShortcutHandler.BorderVessel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlyingCreatureArrivedInRealizedRoom
        {
            // The game's nested BorderVessel type is named through global:: so that it resolves
            // away from the BorderVessel holder in this class.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_FlyingCreatureArrivedInRealizedRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("FlyingCreatureArrivedInRealizedRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.BorderVessel)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_FlyingCreatureArrivedInRealizedRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("FlyingCreatureArrivedInRealizedRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.BorderVessel)}, null), value);
        }

        /// <summary>
        /// Edits TeleportingCreatureArrivedInRealizedRoom, whose only parameter is a
        /// ShortcutHandler.TeleportationVessel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TeleportingCreatureArrivedInRealizedRoom
        {
            // This uses the same lookup pattern as the method before it, with the
            // TeleportationVessel parameter type.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_TeleportingCreatureArrivedInRealizedRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("TeleportingCreatureArrivedInRealizedRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.TeleportationVessel)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_TeleportingCreatureArrivedInRealizedRoom>((MethodBase)typeof(global::ShortcutHandler).GetMethod("TeleportingCreatureArrivedInRealizedRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.TeleportationVessel)}, null), value);
        }

        /// <summary>
        /// Edits PopOutOfBatHive, which takes a ShortcutHandler.BatHiveVessel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopOutOfBatHive
        {
            // Modify is tagged with the On.ShortcutHandler.hook_PopOutOfBatHive delegate type, as
            // every accessor here uses the On delegate whose name matches its event.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_PopOutOfBatHive>((MethodBase)typeof(global::ShortcutHandler).GetMethod("PopOutOfBatHive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.BatHiveVessel)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_PopOutOfBatHive>((MethodBase)typeof(global::ShortcutHandler).GetMethod("PopOutOfBatHive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.BatHiveVessel)}, null), value);
        }

        /// <summary>
        /// Edits NPCShortcutSound, which takes a Creature and an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NPCShortcutSound
        {
            // Lookup by name plus (Creature, int).
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_NPCShortcutSound>((MethodBase)typeof(global::ShortcutHandler).GetMethod("NPCShortcutSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_NPCShortcutSound>((MethodBase)typeof(global::ShortcutHandler).GetMethod("NPCShortcutSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(int)}, null), value);
        }

        /// <summary>
        /// Edits SpitOutCreature, whose parameter is a ShortcutHandler.ShortCutVessel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpitOutCreature
        {
            // This is the last accessor pair on the outer class. The nested holders that follow
            // use the same pattern against the game's nested types.
            add => HookEndpointManager.Modify<On.ShortcutHandler.hook_SpitOutCreature>((MethodBase)typeof(global::ShortcutHandler).GetMethod("SpitOutCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.ShortCutVessel)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShortcutHandler.hook_SpitOutCreature>((MethodBase)typeof(global::ShortcutHandler).GetMethod("SpitOutCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ShortcutHandler.ShortCutVessel)}, null), value);
        }

        /// <summary>
        /// Holds IL events for the game's ShortcutHandler.Vessel. Only its constructor is exposed
        /// here.
        /// </summary>
        public static class Vessel
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Finds the Vessel constructor taking a Creature and an AbstractRoom. The
                // reflection is done on global::ShortcutHandler.Vessel and not on the outer class.
                add => HookEndpointManager.Modify<On.ShortcutHandler.Vessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.Vessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoom)}, null), value);
                remove => HookEndpointManager.Unmodify<On.ShortcutHandler.Vessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.Vessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoom)}, null), value);
            }
        }

        /// <summary>
        /// Holds IL events for the game's ShortcutHandler.BatHiveVessel.
        /// </summary>
        public static class BatHiveVessel
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The BatHiveVessel constructor is matched by the same (Creature, AbstractRoom)
                // signature as Vessel's. Each lookup is still separate because it starts from a
                // different declaring type.
                add => HookEndpointManager.Modify<On.ShortcutHandler.BatHiveVessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.BatHiveVessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoom)}, null), value);
                remove => HookEndpointManager.Unmodify<On.ShortcutHandler.BatHiveVessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.BatHiveVessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoom)}, null), value);
            }
        }

        /// <summary>
        /// Holds IL events for ShortcutHandler.ShortCutVessel: its constructor and two instance
        /// methods that each take one IntVector2.
        /// </summary>
        public static class ShortCutVessel
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor signature is IntVector2, Creature, AbstractRoom, int, in that
                // order.
                add => HookEndpointManager.Modify<On.ShortcutHandler.ShortCutVessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.ShortCutVessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2), typeof(global::Creature), typeof(global::AbstractRoom), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<On.ShortcutHandler.ShortCutVessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.ShortCutVessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2), typeof(global::Creature), typeof(global::AbstractRoom), typeof(int)}, null), value);
            }

            /// <summary>
            /// Edits PushNewLastPos(IntVector2).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator PushNewLastPos
            {
                // Lookup by name with a single IntVector2 parameter, Instance binding.
                add => HookEndpointManager.Modify<On.ShortcutHandler.ShortCutVessel.hook_PushNewLastPos>((MethodBase)typeof(global::ShortcutHandler.ShortCutVessel).GetMethod("PushNewLastPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
                remove => HookEndpointManager.Unmodify<On.ShortcutHandler.ShortCutVessel.hook_PushNewLastPos>((MethodBase)typeof(global::ShortcutHandler.ShortCutVessel).GetMethod("PushNewLastPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
            }

            /// <summary>
            /// Edits SetAllPositions(IntVector2). It shares its parameter list with PushNewLastPos,
            /// so the name string alone tells the two lookups apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetAllPositions
            {
                // A misspelled name in this string would match no method even though the parameter
                // types are correct.
                add => HookEndpointManager.Modify<On.ShortcutHandler.ShortCutVessel.hook_SetAllPositions>((MethodBase)typeof(global::ShortcutHandler.ShortCutVessel).GetMethod("SetAllPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
                remove => HookEndpointManager.Unmodify<On.ShortcutHandler.ShortCutVessel.hook_SetAllPositions>((MethodBase)typeof(global::ShortcutHandler.ShortCutVessel).GetMethod("SetAllPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }

        /// <summary>
        /// Holds IL events for ShortcutHandler.BorderVessel: its constructor and its own Update.
        /// </summary>
        public static class BorderVessel
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // This is the longest signature targeted in this file: Creature,
                // AbstractRoomNode.Type, WorldCoordinate, float, AbstractRoom. The typeof(float)
                // entry matches only System.Single, not double.
                add => HookEndpointManager.Modify<On.ShortcutHandler.BorderVessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.BorderVessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoomNode.Type), typeof(global::WorldCoordinate), typeof(float), typeof(global::AbstractRoom)}, null), value);
                remove => HookEndpointManager.Unmodify<On.ShortcutHandler.BorderVessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.BorderVessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::AbstractRoomNode.Type), typeof(global::WorldCoordinate), typeof(float), typeof(global::AbstractRoom)}, null), value);
            }

            /// <summary>
            /// Edits BorderVessel.Update and not ShortcutHandler.Update. The two events share a
            /// name but reflect on different declaring types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                // An empty parameter array on BorderVessel selects its parameterless Update.
                add => HookEndpointManager.Modify<On.ShortcutHandler.BorderVessel.hook_Update>((MethodBase)typeof(global::ShortcutHandler.BorderVessel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.ShortcutHandler.BorderVessel.hook_Update>((MethodBase)typeof(global::ShortcutHandler.BorderVessel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Holds the IL event for the constructor of ShortcutHandler.TeleportationVessel.
        /// </summary>
        public static class TeleportationVessel
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Finds the constructor taking a Creature, a WorldCoordinate and an AbstractRoom.
                // Unsubscribing repeats this lookup, as in every other accessor pair.
                add => HookEndpointManager.Modify<On.ShortcutHandler.TeleportationVessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.TeleportationVessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::WorldCoordinate), typeof(global::AbstractRoom)}, null), value);
                remove => HookEndpointManager.Unmodify<On.ShortcutHandler.TeleportationVessel.hook_ctor>((MethodBase)typeof(global::ShortcutHandler.TeleportationVessel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(global::WorldCoordinate), typeof(global::AbstractRoom)}, null), value);
            }
        }
    }
}
