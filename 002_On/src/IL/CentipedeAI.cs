/*
 * Exposes each listed CentipedeAI constructor and method as a static event whose handlers are IL
 * manipulators. Adding a handler finds the target by reflection and passes it with the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and passes the result to
 * HookEndpointManager.Unmodify. Nothing is cached or stored here, so a handler comes off only if
 * the remove lookup resolves to the method it was added to. The nested static classes do the same
 * for the Behavior and CentipedeTrackState nested types and share the outer binding flags.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
	/// <summary>
	/// Contains IL hooks for the <see cref="global::CentipedeAI"/> class.
	/// </summary>
	public static class CentipedeAI {
		/// <summary>
		/// Covers public and non-public instance members but no static ones, so every lookup below
		/// finds only instance constructors and methods. The non-public part is what lets the
		/// explicit interface implementations further down be found. The nested classes read this
		/// private constant through their containing type.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The constructor is chosen by its exact parameter list (AbstractCreature, World); a
		/// constructor with any other signature does not match this lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetConstructor(Flags, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
			// Removal repeats the add lookup instead of keeping its result, so Unmodify can only
			// find the manipulator that Modify registered if reflection returns the same
			// constructor both times.
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetConstructor(Flags, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
		}

		/// <summary>
		/// The Type array pins the overload: only a NewRoom taking a single Room is matched.
		/// </summary>
		public static event ILContext.Manipulator NewRoom {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("NewRoom", Flags, null, new Type[] { typeof(global::Room) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("NewRoom", Flags, null, new Type[] { typeof(global::Room) }, null), value);
			}
		}

		/// <summary>
		/// Type.EmptyTypes selects the parameterless Update, so an overload with arguments is never
		/// the one hooked.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Like Update, CheckRandomIdlePos is matched only in its parameterless form.
		/// </summary>
		public static event ILContext.Manipulator CheckRandomIdlePos {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("CheckRandomIdlePos", Flags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("CheckRandomIdlePos", Flags, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator IdleScore {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("IdleScore", Flags, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("IdleScore", Flags, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}

		/// <summary>
		/// AnnoyingCollision, DoIWantToShockCreature, TrackerToDiscardDeadCreature and
		/// CreateTrackerRepresentationForCreature each take one AbstractCreature, so only the name
		/// string tells these lookups apart.
		/// </summary>
		public static event ILContext.Manipulator AnnoyingCollision {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("AnnoyingCollision", Flags, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("AnnoyingCollision", Flags, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			}
		}

		public static event ILContext.Manipulator DoIWantToShockCreature {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("DoIWantToShockCreature", Flags, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("DoIWantToShockCreature", Flags, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			}
		}

		public static event ILContext.Manipulator TrackerToDiscardDeadCreature {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("TrackerToDiscardDeadCreature", Flags, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("TrackerToDiscardDeadCreature", Flags, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			}
		}

		public static event ILContext.Manipulator WantToStayInDenUntilEndOfCycle {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("WantToStayInDenUntilEndOfCycle", Flags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("WantToStayInDenUntilEndOfCycle", Flags, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// VisualScore is matched on (Vector2, float) in that order; swapping the array entries
		/// would look for a different signature.
		/// </summary>
		public static event ILContext.Manipulator VisualScore {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("VisualScore", Flags, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("VisualScore", Flags, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The nested Tracker.CreatureRepresentation type is part of the signature and is named
		/// through the global alias like the other game types.
		/// </summary>
		public static event ILContext.Manipulator CreatureSpotted {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("CreatureSpotted", Flags, null, new Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("CreatureSpotted", Flags, null, new Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
			}
		}

		public static event ILContext.Manipulator CreateTrackerRepresentationForCreature {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("CreateTrackerRepresentationForCreature", Flags, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("CreateTrackerRepresentationForCreature", Flags, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			}
		}

		public static event ILContext.Manipulator TravelPreference {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("TravelPreference", Flags, null, new Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("TravelPreference", Flags, null, new Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
			}
		}

		/// <summary>
		/// The lookup name includes the interface prefix because an explicit interface
		/// implementation compiles to a private method carrying that qualified name, which is why
		/// Flags must include NonPublic. The event name uses an underscore in place of the dot
		/// because a dot cannot appear in a C# identifier.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", Flags, null, new Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", Flags, null, new Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
		}

		/// <summary>
		/// Uses the same qualified-name lookup as above; this method and the next share the
		/// DynamicRelationship parameter and differ only by name.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", Flags, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", Flags, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}

		public static event ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", Flags, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", Flags, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}

		/// <summary>
		/// OverChasm takes an IntVector2 from the RWCustom namespace, so that type, not Unity's
		/// Vector2, must appear in the lookup.
		/// </summary>
		public static event ILContext.Manipulator OverChasm {
			add {
				HookEndpointManager.Modify(typeof(global::CentipedeAI).GetMethod("OverChasm", Flags, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::CentipedeAI).GetMethod("OverChasm", Flags, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Contains IL hooks for the <see cref="global::CentipedeAI.Behavior"/> nested class.
		/// </summary>
		public static class Behavior {
			/// <summary>
			/// Looks up the Behavior constructor taking (string, bool), using the outer class's
			/// Flags constant, which this nested class can reach.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify(typeof(global::CentipedeAI.Behavior).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify(typeof(global::CentipedeAI.Behavior).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}

		/// <summary>
		/// Contains IL hooks for the <see cref="global::CentipedeAI.CentipedeTrackState"/> nested class.
		/// </summary>
		public static class CentipedeTrackState {
			/// <summary>
			/// Only the parameterless CentipedeTrackState constructor is targeted.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify(typeof(global::CentipedeAI.CentipedeTrackState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Unmodify(typeof(global::CentipedeAI.CentipedeTrackState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
				}
			}
		}
	}
}
