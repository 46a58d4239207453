/*
 * Exposes the game's shortcut-handling class and its nested vessel classes as C# events that
 * attach and detach detours. Each event's add accessor finds the target constructor or method by
 * reflection, using its name, binding flags and exact parameter types, and passes it with the
 * subscriber to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate takes the matching orig_ delegate first, then
 * the instance as self (the static NextShortcutPosition has none), then the original arguments.
 * Attached hooks are held by HookEndpointManager, not by any field here, so nothing needs setting
 * up before subscribing.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Inside namespace On, the bare name ShortcutHandler resolves to this static class. That is
    /// why every reference to the game's own type is written global::ShortcutHandler. Without the
    /// prefix, the typeof calls would reflect over this class, which has no matching constructors
    /// or methods.
    /// </summary>
    public static class ShortcutHandler
	{
		/// <summary>
		/// Hooks the constructor that takes a RainWorldGame. GetConstructor with Instance, Public
		/// and NonPublic finds it whatever its access level. The handler runs in place of the
		/// constructor body and reaches that body only through its orig argument.
		/// </summary>
		public static event ShortcutHandler.hook_ctor ctor
		{
			add
			{
				// The reflection lookup runs on every subscription and is not cached, so each add
				// costs one GetConstructor call. The single-element type array selects exactly the
				// overload whose only parameter is a RainWorldGame.
				HookEndpointManager.Add<ShortcutHandler.hook_ctor>(typeof(global::ShortcutHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
			remove
			{
				// Removal has to resolve the same constructor that add resolved, so this type
				// array must stay identical to the one above. The delegate passed in must equal
				// the one that was added, or nothing is detached.
				HookEndpointManager.Remove<ShortcutHandler.hook_ctor>(typeof(global::ShortcutHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the handler instance's Update method. new Type[0] selects the parameterless
		/// overload only, so an Update that takes arguments would not be found by this lookup.
		/// </summary>
		public static event ShortcutHandler.hook_Update Update
		{
			add
			{
				// Instance, Public and NonPublic together let the lookup reach the method whether
				// it is declared public or private.
				HookEndpointManager.Add<ShortcutHandler.hook_Update>(typeof(global::ShortcutHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_Update>(typeof(global::ShortcutHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook returns a bool that takes the place of the method's result. Returning
		/// orig(self, vessel) keeps the existing decision. Returning a constant overrides it for
		/// every vessel while the hook is attached.
		/// </summary>
		public static event ShortcutHandler.hook_VesselAllowedInRoom VesselAllowedInRoom
		{
			add
			{
				// The single parameter is the game's nested Vessel type, written with global:: so
				// it is not confused with the mirror class Vessel declared below.
				HookEndpointManager.Add<ShortcutHandler.hook_VesselAllowedInRoom>(typeof(global::ShortcutHandler).GetMethod("VesselAllowedInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.Vessel)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_VesselAllowedInRoom>(typeof(global::ShortcutHandler).GetMethod("VesselAllowedInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.Vessel)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameter types are matched in order, AbstractCreature then Room. The hook receives them
		/// in that same order as crit and realizedRoom, and must return a bool like the original.
		/// </summary>
		public static event ShortcutHandler.hook_CreatureAllowedInRoom CreatureAllowedInRoom
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_CreatureAllowedInRoom>(typeof(global::ShortcutHandler).GetMethod("CreatureAllowedInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_CreatureAllowedInRoom>(typeof(global::ShortcutHandler).GetMethod("CreatureAllowedInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// This lookup uses BindingFlags.Static instead of Instance because the target is a static
		/// method. Its orig and hook delegates therefore carry no self argument, only pos, lastPos
		/// and room.
		/// </summary>
		public static event ShortcutHandler.hook_NextShortcutPosition NextShortcutPosition
		{
			add
			{
				// Both IntVector2 entries have the same type, so the lookup depends on the
				// parameter count and the trailing Room, not on which vector comes first.
				HookEndpointManager.Add<ShortcutHandler.hook_NextShortcutPosition>(typeof(global::ShortcutHandler).GetMethod("NextShortcutPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_NextShortcutPosition>(typeof(global::ShortcutHandler).GetMethod("NextShortcutPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the three-argument method taking a Creature, a Room and a ShortcutData. A hook
		/// that never calls orig stops the original body from running for that call.
		/// </summary>
		public static event ShortcutHandler.hook_SuckInCreature SuckInCreature
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_SuckInCreature>(typeof(global::ShortcutHandler).GetMethod("SuckInCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(global::Room),
					typeof(global::ShortcutData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_SuckInCreature>(typeof(global::ShortcutHandler).GetMethod("SuckInCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(global::Room),
					typeof(global::ShortcutData)
				}, null), value);
			}
		}

		/// <summary>
		/// The target returns a nullable Vector2, which is why UnityEngine is imported. The hook
		/// may return null as well as a position, and its return value is what the caller of the
		/// original method receives.
		/// </summary>
		public static event ShortcutHandler.hook_OnScreenPositionOfInShortCutCreature OnScreenPositionOfInShortCutCreature
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_OnScreenPositionOfInShortCutCreature>(typeof(global::ShortcutHandler).GetMethod("OnScreenPositionOfInShortCutCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::Creature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_OnScreenPositionOfInShortCutCreature>(typeof(global::ShortcutHandler).GetMethod("OnScreenPositionOfInShortCutCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::Creature)
				}, null), value);
			}
		}

		/// <summary>
		/// The trailing typeof(int) matches a plain Int32 parameter, which the hook receives as
		/// enterNode after the Creature and the AbstractRoom.
		/// </summary>
		public static event ShortcutHandler.hook_CreatureEnterFromAbstractRoom CreatureEnterFromAbstractRoom
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_CreatureEnterFromAbstractRoom>(typeof(global::ShortcutHandler).GetMethod("CreatureEnterFromAbstractRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(global::AbstractRoom),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_CreatureEnterFromAbstractRoom>(typeof(global::ShortcutHandler).GetMethod("CreatureEnterFromAbstractRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(global::AbstractRoom),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup matches the enum type AbstractRoomNode.Type followed by two WorldCoordinate
		/// values. Since both coordinates share a type, the lookup cannot tell them apart. The hook
		/// gets them in declared order, named start and dest.
		/// </summary>
		public static event ShortcutHandler.hook_CreatureTakeFlight CreatureTakeFlight
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_CreatureTakeFlight>(typeof(global::ShortcutHandler).GetMethod("CreatureTakeFlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(global::AbstractRoomNode.Type),
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_CreatureTakeFlight>(typeof(global::ShortcutHandler).GetMethod("CreatureTakeFlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(global::AbstractRoomNode.Type),
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as the flight lookup above but without the node type. The parameter list is a
		/// Creature followed by two WorldCoordinate values.
		/// </summary>
		public static event ShortcutHandler.hook_CreatureTeleportOutOfRoom CreatureTeleportOutOfRoom
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_CreatureTeleportOutOfRoom>(typeof(global::ShortcutHandler).GetMethod("CreatureTeleportOutOfRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_CreatureTeleportOutOfRoom>(typeof(global::ShortcutHandler).GetMethod("CreatureTeleportOutOfRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// The target takes one BorderVessel, the game's nested type. That type's own constructor
		/// and Update are hooked separately through the BorderVessel mirror class further down.
		/// </summary>
		public static event ShortcutHandler.hook_FlyingCreatureArrivedInRealizedRoom FlyingCreatureArrivedInRealizedRoom
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_FlyingCreatureArrivedInRealizedRoom>(typeof(global::ShortcutHandler).GetMethod("FlyingCreatureArrivedInRealizedRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.BorderVessel)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_FlyingCreatureArrivedInRealizedRoom>(typeof(global::ShortcutHandler).GetMethod("FlyingCreatureArrivedInRealizedRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.BorderVessel)
				}, null), value);
			}
		}

		/// <summary>
		/// Counterpart of the flying-arrival hook for TeleportationVessel. Its single parameter
		/// reaches the hook as tVessel.
		/// </summary>
		public static event ShortcutHandler.hook_TeleportingCreatureArrivedInRealizedRoom TeleportingCreatureArrivedInRealizedRoom
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_TeleportingCreatureArrivedInRealizedRoom>(typeof(global::ShortcutHandler).GetMethod("TeleportingCreatureArrivedInRealizedRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.TeleportationVessel)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_TeleportingCreatureArrivedInRealizedRoom>(typeof(global::ShortcutHandler).GetMethod("TeleportingCreatureArrivedInRealizedRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.TeleportationVessel)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a BatHiveVessel. Subscribing here is independent of subscribing to
		/// BatHiveVessel.ctor below, because each event detours its own member.
		/// </summary>
		public static event ShortcutHandler.hook_PopOutOfBatHive PopOutOfBatHive
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_PopOutOfBatHive>(typeof(global::ShortcutHandler).GetMethod("PopOutOfBatHive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.BatHiveVessel)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_PopOutOfBatHive>(typeof(global::ShortcutHandler).GetMethod("PopOutOfBatHive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.BatHiveVessel)
				}, null), value);
			}
		}

		/// <summary>
		/// The target returns a SoundID, so the hook must return one too. One way is to return or
		/// replace the value that calling orig produces. The int parameter arrives as situation.
		/// </summary>
		public static event ShortcutHandler.hook_NPCShortcutSound NPCShortcutSound
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_NPCShortcutSound>(typeof(global::ShortcutHandler).GetMethod("NPCShortcutSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_NPCShortcutSound>(typeof(global::ShortcutHandler).GetMethod("NPCShortcutSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes the game's ShortCutVessel. That type's constructor and its two position methods
		/// have separate events in the nested ShortCutVessel class below.
		/// </summary>
		public static event ShortcutHandler.hook_SpitOutCreature SpitOutCreature
		{
			add
			{
				HookEndpointManager.Add<ShortcutHandler.hook_SpitOutCreature>(typeof(global::ShortcutHandler).GetMethod("SpitOutCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.ShortCutVessel)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShortcutHandler.hook_SpitOutCreature>(typeof(global::ShortcutHandler).GetMethod("SpitOutCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.ShortCutVessel)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested Vessel type and holds only its constructor hook. Inside this
		/// class, the short name ShortcutHandler.Vessel means this mirror, so the game type is
		/// always spelled global::ShortcutHandler.Vessel.
		/// </summary>
		public static class Vessel
		{
			public static event ShortcutHandler.Vessel.hook_ctor ctor
			{
				add
				{
					// Looks up the constructor taking a Creature and an AbstractRoom. The hook
					// replaces the constructor body, so a hook that skips orig leaves unset
					// whatever the original body would have set on the new instance.
					HookEndpointManager.Add<ShortcutHandler.Vessel.hook_ctor>(typeof(global::ShortcutHandler.Vessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Creature),
						typeof(global::AbstractRoom)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ShortcutHandler.Vessel.hook_ctor>(typeof(global::ShortcutHandler.Vessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Creature),
						typeof(global::AbstractRoom)
					}, null), value);
				}
			}

			/// <summary>
			/// Used to call the original constructor body. self is the object under construction,
			/// followed by the constructor's own arguments in their declared order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ShortcutHandler.Vessel self, global::Creature creature, global::AbstractRoom room);

			/// <summary>
			/// Subscriber signature. orig comes first so the handler can decide whether the
			/// original body runs, when it runs, and with which arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(ShortcutHandler.Vessel.orig_ctor orig, global::ShortcutHandler.Vessel self, global::Creature creature, global::AbstractRoom room);
		}

		/// <summary>
		/// Same shape as Vessel, with an identical Creature and AbstractRoom parameter list. The
		/// declaring type differs, so the two events detour different constructors.
		/// </summary>
		public static class BatHiveVessel
		{
			public static event ShortcutHandler.BatHiveVessel.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<ShortcutHandler.BatHiveVessel.hook_ctor>(typeof(global::ShortcutHandler.BatHiveVessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Creature),
						typeof(global::AbstractRoom)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ShortcutHandler.BatHiveVessel.hook_ctor>(typeof(global::ShortcutHandler.BatHiveVessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Creature),
						typeof(global::AbstractRoom)
					}, null), value);
				}
			}

			/// <summary>
			/// Calls the original BatHiveVessel constructor body on self with the creature and room
			/// the hook passes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ShortcutHandler.BatHiveVessel self, global::Creature creature, global::AbstractRoom room);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(ShortcutHandler.BatHiveVessel.orig_ctor orig, global::ShortcutHandler.BatHiveVessel self, global::Creature creature, global::AbstractRoom room);
		}

		/// <summary>
		/// Mirrors ShortCutVessel with three events: its constructor and two methods that each take
		/// a single IntVector2.
		/// </summary>
		public static class ShortCutVessel
		{
			public static event ShortcutHandler.ShortCutVessel.hook_ctor ctor
			{
				add
				{
					// Looks up a four-parameter constructor: IntVector2, Creature, AbstractRoom,
					// int. The hook receives the int as wait.
					HookEndpointManager.Add<ShortcutHandler.ShortCutVessel.hook_ctor>(typeof(global::ShortcutHandler.ShortCutVessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2),
						typeof(global::Creature),
						typeof(global::AbstractRoom),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ShortcutHandler.ShortCutVessel.hook_ctor>(typeof(global::ShortcutHandler.ShortCutVessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2),
						typeof(global::Creature),
						typeof(global::AbstractRoom),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// PushNewLastPos and SetAllPositions have the same parameter list, a single
			/// IntVector2. Only the name string tells the two lookups apart, and a misspelled name
			/// makes that lookup find nothing.
			/// </summary>
			public static event ShortcutHandler.ShortCutVessel.hook_PushNewLastPos PushNewLastPos
			{
				add
				{
					HookEndpointManager.Add<ShortcutHandler.ShortCutVessel.hook_PushNewLastPos>(typeof(global::ShortcutHandler.ShortCutVessel).GetMethod("PushNewLastPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ShortcutHandler.ShortCutVessel.hook_PushNewLastPos>(typeof(global::ShortcutHandler.ShortCutVessel).GetMethod("PushNewLastPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Detouring SetAllPositions does not affect PushNewLastPos; each has its own event and
			/// its own detour.
			/// </summary>
			public static event ShortcutHandler.ShortCutVessel.hook_SetAllPositions SetAllPositions
			{
				add
				{
					HookEndpointManager.Add<ShortcutHandler.ShortCutVessel.hook_SetAllPositions>(typeof(global::ShortcutHandler.ShortCutVessel).GetMethod("SetAllPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ShortcutHandler.ShortCutVessel.hook_SetAllPositions>(typeof(global::ShortcutHandler.ShortCutVessel).GetMethod("SetAllPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
			}

			/// <summary>
			/// pos, creature, room and wait keep the constructor's parameter order, which the hook_
			/// delegate below repeats after orig and self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ShortcutHandler.ShortCutVessel self, global::RWCustom.IntVector2 pos, global::Creature creature, global::AbstractRoom room, int wait);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(ShortcutHandler.ShortCutVessel.orig_ctor orig, global::ShortcutHandler.ShortCutVessel self, global::RWCustom.IntVector2 pos, global::Creature creature, global::AbstractRoom room, int wait);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PushNewLastPos(global::ShortcutHandler.ShortCutVessel self, global::RWCustom.IntVector2 pos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PushNewLastPos(ShortcutHandler.ShortCutVessel.orig_PushNewLastPos orig, global::ShortcutHandler.ShortCutVessel self, global::RWCustom.IntVector2 pos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetAllPositions(global::ShortcutHandler.ShortCutVessel self, global::RWCustom.IntVector2 pos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetAllPositions(ShortcutHandler.ShortCutVessel.orig_SetAllPositions orig, global::ShortcutHandler.ShortCutVessel self, global::RWCustom.IntVector2 pos);
		}

		/// <summary>
		/// Mirrors BorderVessel: its five-argument constructor and its parameterless Update.
		/// </summary>
		public static class BorderVessel
		{
			public static event ShortcutHandler.BorderVessel.hook_ctor ctor
			{
				add
				{
					// Parameter order is Creature, AbstractRoomNode.Type, WorldCoordinate, float,
					// AbstractRoom. The hook receives the float as distance and the coordinate as
					// destination.
					HookEndpointManager.Add<ShortcutHandler.BorderVessel.hook_ctor>(typeof(global::ShortcutHandler.BorderVessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Creature),
						typeof(global::AbstractRoomNode.Type),
						typeof(global::WorldCoordinate),
						typeof(float),
						typeof(global::AbstractRoom)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ShortcutHandler.BorderVessel.hook_ctor>(typeof(global::ShortcutHandler.BorderVessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Creature),
						typeof(global::AbstractRoomNode.Type),
						typeof(global::WorldCoordinate),
						typeof(float),
						typeof(global::AbstractRoom)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets BorderVessel's own Update, not the outer handler's Update event above.
			/// Subscribing to one never detours the other.
			/// </summary>
			public static event ShortcutHandler.BorderVessel.hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<ShortcutHandler.BorderVessel.hook_Update>(typeof(global::ShortcutHandler.BorderVessel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ShortcutHandler.BorderVessel.hook_Update>(typeof(global::ShortcutHandler.BorderVessel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Five arguments after self, in the same order as the constructor lookup above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ShortcutHandler.BorderVessel self, global::Creature creature, global::AbstractRoomNode.Type type, global::WorldCoordinate destination, float distance, global::AbstractRoom room);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(ShortcutHandler.BorderVessel.orig_ctor orig, global::ShortcutHandler.BorderVessel self, global::Creature creature, global::AbstractRoomNode.Type type, global::WorldCoordinate destination, float distance, global::AbstractRoom room);

			/// <summary>
			/// Takes only the vessel instance, matching the parameterless Update found with new
			/// Type[0].
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::ShortcutHandler.BorderVessel self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(ShortcutHandler.BorderVessel.orig_Update orig, global::ShortcutHandler.BorderVessel self);
		}

		/// <summary>
		/// Mirrors TeleportationVessel with only its constructor hook.
		/// </summary>
		public static class TeleportationVessel
		{
			public static event ShortcutHandler.TeleportationVessel.hook_ctor ctor
			{
				add
				{
					// Matches the constructor taking a Creature, a WorldCoordinate and an
					// AbstractRoom, passed to the hook as creature, destination and room.
					HookEndpointManager.Add<ShortcutHandler.TeleportationVessel.hook_ctor>(typeof(global::ShortcutHandler.TeleportationVessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Creature),
						typeof(global::WorldCoordinate),
						typeof(global::AbstractRoom)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ShortcutHandler.TeleportationVessel.hook_ctor>(typeof(global::ShortcutHandler.TeleportationVessel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Creature),
						typeof(global::WorldCoordinate),
						typeof(global::AbstractRoom)
					}, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ShortcutHandler.TeleportationVessel self, global::Creature creature, global::WorldCoordinate destination, global::AbstractRoom room);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(ShortcutHandler.TeleportationVessel.orig_ctor orig, global::ShortcutHandler.TeleportationVessel self, global::Creature creature, global::WorldCoordinate destination, global::AbstractRoom room);
		}

		/// <summary>
		/// The outer class's orig_ delegates start here, followed by its hook_ delegates. Each
		/// orig_ signature is the target's parameter list with the instance prepended as self.
		/// EditorBrowsable(Never) keeps them out of IntelliSense listings while leaving them public
		/// for handlers to name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CreatureAllowedInRoom(global::ShortcutHandler self, global::AbstractCreature crit, global::Room realizedRoom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatureEnterFromAbstractRoom(global::ShortcutHandler self, global::Creature creature, global::AbstractRoom enterRoom, int enterNode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatureTakeFlight(global::ShortcutHandler self, global::Creature creature, global::AbstractRoomNode.Type type, global::WorldCoordinate start, global::WorldCoordinate dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatureTeleportOutOfRoom(global::ShortcutHandler self, global::Creature creature, global::WorldCoordinate start, global::WorldCoordinate dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FlyingCreatureArrivedInRealizedRoom(global::ShortcutHandler self, global::ShortcutHandler.BorderVessel fCrit);

		/// <summary>
		/// Calling this returns the SoundID chosen by the original body, which the hook may pass on
		/// or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::SoundID orig_NPCShortcutSound(global::ShortcutHandler self, global::Creature creature, int situation);

		/// <summary>
		/// Has no self parameter because the target is static. Call it as orig(pos, lastPos, room).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_NextShortcutPosition(global::RWCustom.IntVector2 pos, global::RWCustom.IntVector2 lastPos, global::Room room);

		/// <summary>
		/// The Vector2? return means orig may hand back null, so a hook that reads its result
		/// should check HasValue before using the position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2? orig_OnScreenPositionOfInShortCutCreature(global::ShortcutHandler self, global::Room room, global::Creature crit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PopOutOfBatHive(global::ShortcutHandler self, global::ShortcutHandler.BatHiveVessel vessel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpitOutCreature(global::ShortcutHandler self, global::ShortcutHandler.ShortCutVessel vessel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SuckInCreature(global::ShortcutHandler self, global::Creature creature, global::Room room, global::ShortcutData shortCut);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TeleportingCreatureArrivedInRealizedRoom(global::ShortcutHandler self, global::ShortcutHandler.TeleportationVessel tVessel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ShortcutHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_VesselAllowedInRoom(global::ShortcutHandler self, global::ShortcutHandler.Vessel vessel);

		/// <summary>
		/// gm is the RainWorldGame passed to the handler's constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ShortcutHandler self, global::RainWorldGame gm);

		/// <summary>
		/// The hook must return a bool. Forwarding orig(self, crit, realizedRoom) leaves the
		/// original answer in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CreatureAllowedInRoom(ShortcutHandler.orig_CreatureAllowedInRoom orig, global::ShortcutHandler self, global::AbstractCreature crit, global::Room realizedRoom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatureEnterFromAbstractRoom(ShortcutHandler.orig_CreatureEnterFromAbstractRoom orig, global::ShortcutHandler self, global::Creature creature, global::AbstractRoom enterRoom, int enterNode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatureTakeFlight(ShortcutHandler.orig_CreatureTakeFlight orig, global::ShortcutHandler self, global::Creature creature, global::AbstractRoomNode.Type type, global::WorldCoordinate start, global::WorldCoordinate dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatureTeleportOutOfRoom(ShortcutHandler.orig_CreatureTeleportOutOfRoom orig, global::ShortcutHandler self, global::Creature creature, global::WorldCoordinate start, global::WorldCoordinate dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FlyingCreatureArrivedInRealizedRoom(ShortcutHandler.orig_FlyingCreatureArrivedInRealizedRoom orig, global::ShortcutHandler self, global::ShortcutHandler.BorderVessel fCrit);

		/// <summary>
		/// Same parameters as orig_NPCShortcutSound with orig in front, and a SoundID return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::SoundID hook_NPCShortcutSound(ShortcutHandler.orig_NPCShortcutSound orig, global::ShortcutHandler self, global::Creature creature, int situation);

		/// <summary>
		/// The only hook_ in this class without a self argument. Any handler for
		/// NextShortcutPosition must match this shape, and its IntVector2 return becomes the
		/// method's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 hook_NextShortcutPosition(ShortcutHandler.orig_NextShortcutPosition orig, global::RWCustom.IntVector2 pos, global::RWCustom.IntVector2 lastPos, global::Room room);

		/// <summary>
		/// Returning null from this hook is valid, because the return type is nullable like the
		/// original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2? hook_OnScreenPositionOfInShortCutCreature(ShortcutHandler.orig_OnScreenPositionOfInShortCutCreature orig, global::ShortcutHandler self, global::Room room, global::Creature crit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PopOutOfBatHive(ShortcutHandler.orig_PopOutOfBatHive orig, global::ShortcutHandler self, global::ShortcutHandler.BatHiveVessel vessel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpitOutCreature(ShortcutHandler.orig_SpitOutCreature orig, global::ShortcutHandler self, global::ShortcutHandler.ShortCutVessel vessel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SuckInCreature(ShortcutHandler.orig_SuckInCreature orig, global::ShortcutHandler self, global::Creature creature, global::Room room, global::ShortcutData shortCut);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TeleportingCreatureArrivedInRealizedRoom(ShortcutHandler.orig_TeleportingCreatureArrivedInRealizedRoom orig, global::ShortcutHandler self, global::ShortcutHandler.TeleportationVessel tVessel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(ShortcutHandler.orig_Update orig, global::ShortcutHandler self);

		/// <summary>
		/// The bool this hook returns becomes the result that callers of VesselAllowedInRoom see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VesselAllowedInRoom(ShortcutHandler.orig_VesselAllowedInRoom orig, global::ShortcutHandler self, global::ShortcutHandler.Vessel vessel);

		/// <summary>
		/// Handler for the outer constructor. self already exists when the hook runs, so code
		/// placed before the orig call sees the instance before the original constructor body has
		/// run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ShortcutHandler.orig_ctor orig, global::ShortcutHandler self, global::RainWorldGame gm);
	}
}
