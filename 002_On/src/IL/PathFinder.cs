/*
 * Exposes the private and public methods and constructors of the game's PathFinder class, and of
 * its nested PathingCell and AccessibilityMapper types, as static events that take an
 * ILContext.Manipulator. Subscribing with += locates the target member by reflection and passes it
 * to HookEndpointManager.Modify. MonoMod then runs the manipulator against that member's IL body,
 * so the delegate can rewrite instructions, usually with an ILCursor. Unsubscribing with -=
 * repeats the same lookup and calls Unmodify. Nothing is cached or stored here: every add and
 * remove does its own reflection lookup, and the hook_ type argument on each call names the
 * delegate type for that member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Mirrors the game's PathFinder type with one event per hookable member. Inside namespace IL
	/// the bare name PathFinder resolves to this static class, so each reference to the real game
	/// types carries the global:: prefix. Removing that prefix would point typeof at this class,
	/// and none of the lookups would find the intended member.
	/// </summary>
	public static class PathFinder
	{
		/// <summary>
		/// Targets the PathFinder constructor that takes an ArtificialIntelligence, a World and an
		/// AbstractCreature, in that order. IL injected here runs while a new path finder is being
		/// constructed. Code placed before the existing field setup will see the object's fields
		/// still at their defaults.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor matches the parameter types exactly and in order. If the
				// constructor's signature changes, the lookup returns null instead of a near
				// match. BindingFlags.NonPublic is included so that a non-public constructor is
				// still found.
				HookEndpointManager.Modify<On.PathFinder.hook_ctor>(typeof(global::PathFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::World),
					typeof(global::AbstractCreature)
				}, null), value);
			}
			// Unsubscribing needs the same delegate instance that was added. A lambda written a
			// second time is a different delegate and does not match the one registered by the add
			// accessor.
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_ctor>(typeof(global::PathFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::World),
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless SetUpWorld. Passing new Type[0] asks reflection for the overload
		/// with no parameters. Omitting the type array entirely would raise an ambiguity error if
		/// another SetUpWorld overload were ever added.
		/// </summary>
		public static event ILContext.Manipulator SetUpWorld
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_SetUpWorld>(typeof(global::PathFinder).GetMethod("SetUpWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_SetUpWorld>(typeof(global::PathFinder).GetMethod("SetUpWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Update instance method. A manipulator attached here changes the
		/// body of every call to Update on every PathFinder instance, not the behaviour of a single
		/// creature's path finder.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The add accessor resolves Update by name and by an empty parameter list, then
				// hands that MethodInfo to Modify together with the subscriber's manipulator.
				HookEndpointManager.Modify<On.PathFinder.hook_Update>(typeof(global::PathFinder).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_Update>(typeof(global::PathFinder).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks CheckNeighbours, which takes one PathFinder.PathingCell. The nested type has to be
		/// written as global::PathFinder.PathingCell, because the unqualified name would resolve to
		/// the static PathingCell class declared further down in this file.
		/// </summary>
		public static event ILContext.Manipulator CheckNeighbours
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_CheckNeighbours>(typeof(global::PathFinder).GetMethod("CheckNeighbours", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_CheckNeighbours>(typeof(global::PathFinder).GetMethod("CheckNeighbours", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless LeavingRoom. As with every event here, the manipulator is handed
		/// the method's ILContext when it is registered; it is not called each time LeavingRoom
		/// runs.
		/// </summary>
		public static event ILContext.Manipulator LeavingRoom
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_LeavingRoom>(typeof(global::PathFinder).GetMethod("LeavingRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_LeavingRoom>(typeof(global::PathFinder).GetMethod("LeavingRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks NewRoom(Room). Reset below has the same parameter list, so the method name string
		/// is the only thing that separates the two lookups.
		/// </summary>
		public static event ILContext.Manipulator NewRoom
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_NewRoom>(typeof(global::PathFinder).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_NewRoom>(typeof(global::PathFinder).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Reset(Room). Its signature is identical to NewRoom's, so a mistake in the name
		/// string would silently attach the manipulator to the wrong method or to nothing.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_Reset>(typeof(global::PathFinder).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_Reset>(typeof(global::PathFinder).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ForceNextDestination instance method.
		/// </summary>
		public static event ILContext.Manipulator ForceNextDestination
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_ForceNextDestination>(typeof(global::PathFinder).GetMethod("ForceNextDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_ForceNextDestination>(typeof(global::PathFinder).GetMethod("ForceNextDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks InitiatePath(int). The lookup uses typeof(int), so an overload taking a different
		/// numeric type would not match.
		/// </summary>
		public static event ILContext.Manipulator InitiatePath
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_InitiatePath>(typeof(global::PathFinder).GetMethod("InitiatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_InitiatePath>(typeof(global::PathFinder).GetMethod("InitiatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks InitiAccessibilityMapping, which takes a WorldCoordinate and an IntVector2 array.
		/// The array type must be given as typeof(IntVector2[]); typeof(IntVector2) alone would
		/// fail to match the second parameter.
		/// </summary>
		public static event ILContext.Manipulator InitiAccessibilityMapping
		{
			add
			{
				// IntVector2 is qualified with global::RWCustom so that the reference resolves to
				// the game's vector type regardless of the surrounding IL namespace.
				HookEndpointManager.Modify<On.PathFinder.hook_InitiAccessibilityMapping>(typeof(global::PathFinder).GetMethod("InitiAccessibilityMapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(global::RWCustom.IntVector2[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_InitiAccessibilityMapping>(typeof(global::PathFinder).GetMethod("InitiAccessibilityMapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(global::RWCustom.IntVector2[])
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless AccessibilityMappingDone instance method.
		/// </summary>
		public static event ILContext.Manipulator AccessibilityMappingDone
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_AccessibilityMappingDone>(typeof(global::PathFinder).GetMethod("AccessibilityMappingDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_AccessibilityMappingDone>(typeof(global::PathFinder).GetMethod("AccessibilityMappingDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless RestartPathFinding instance method.
		/// </summary>
		public static event ILContext.Manipulator RestartPathFinding
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_RestartPathFinding>(typeof(global::PathFinder).GetMethod("RestartPathFinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_RestartPathFinding>(typeof(global::PathFinder).GetMethod("RestartPathFinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks DestinationExit, which takes two int parameters. Matching is by type only, so the
		/// names or meanings of the two ints play no part in the lookup.
		/// </summary>
		public static event ILContext.Manipulator DestinationExit
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_DestinationExit>(typeof(global::PathFinder).GetMethod("DestinationExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_DestinationExit>(typeof(global::PathFinder).GetMethod("DestinationExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks DestinationHasChanged, which takes two WorldCoordinate parameters. The type array
		/// lists WorldCoordinate twice because GetMethod needs one entry per parameter. With a
		/// single entry, reflection would look for a one-argument overload instead.
		/// </summary>
		public static event ILContext.Manipulator DestinationHasChanged
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_DestinationHasChanged>(typeof(global::PathFinder).GetMethod("DestinationHasChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_DestinationHasChanged>(typeof(global::PathFinder).GetMethod("DestinationHasChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SetDestination(WorldCoordinate). Several later events hook other methods with this
		/// same single-WorldCoordinate signature, so the name string is what selects among them.
		/// </summary>
		public static event ILContext.Manipulator SetDestination
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_SetDestination>(typeof(global::PathFinder).GetMethod("SetDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_SetDestination>(typeof(global::PathFinder).GetMethod("SetDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks FindReachableNeighbourIfPossible(WorldCoordinate). Any change to its return type
		/// does not affect the lookup, because GetMethod matches on name and parameters only.
		/// </summary>
		public static event ILContext.Manipulator FindReachableNeighbourIfPossible
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_FindReachableNeighbourIfPossible>(typeof(global::PathFinder).GetMethod("FindReachableNeighbourIfPossible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_FindReachableNeighbourIfPossible>(typeof(global::PathFinder).GetMethod("FindReachableNeighbourIfPossible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks AssignNewDestination(WorldCoordinate), found by name and a single WorldCoordinate
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator AssignNewDestination
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_AssignNewDestination>(typeof(global::PathFinder).GetMethod("AssignNewDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_AssignNewDestination>(typeof(global::PathFinder).GetMethod("AssignNewDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks AddToCheckNextList, which takes a nested PathingCell, using the same global::
		/// qualification as CheckNeighbours.
		/// </summary>
		public static event ILContext.Manipulator AddToCheckNextList
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_AddToCheckNextList>(typeof(global::PathFinder).GetMethod("AddToCheckNextList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_AddToCheckNextList>(typeof(global::PathFinder).GetMethod("AddToCheckNextList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless AbortCurrentGenerationPathFinding instance method.
		/// </summary>
		public static event ILContext.Manipulator AbortCurrentGenerationPathFinding
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_AbortCurrentGenerationPathFinding>(typeof(global::PathFinder).GetMethod("AbortCurrentGenerationPathFinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_AbortCurrentGenerationPathFinding>(typeof(global::PathFinder).GetMethod("AbortCurrentGenerationPathFinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks InThisRealizedRoom(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator InThisRealizedRoom
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_InThisRealizedRoom>(typeof(global::PathFinder).GetMethod("InThisRealizedRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_InThisRealizedRoom>(typeof(global::PathFinder).GetMethod("InThisRealizedRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PathingCellAtWorldCoordinate(WorldCoordinate). A manipulator that changes what
		/// this method returns affects every caller that resolves a coordinate to a PathingCell
		/// through it.
		/// </summary>
		public static event ILContext.Manipulator PathingCellAtWorldCoordinate
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_PathingCellAtWorldCoordinate>(typeof(global::PathFinder).GetMethod("PathingCellAtWorldCoordinate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_PathingCellAtWorldCoordinate>(typeof(global::PathFinder).GetMethod("PathingCellAtWorldCoordinate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks AITileAtWorldCoordinate(WorldCoordinate), located the same way as the other
		/// single-coordinate methods.
		/// </summary>
		public static event ILContext.Manipulator AITileAtWorldCoordinate
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_AITileAtWorldCoordinate>(typeof(global::PathFinder).GetMethod("AITileAtWorldCoordinate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_AITileAtWorldCoordinate>(typeof(global::PathFinder).GetMethod("AITileAtWorldCoordinate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ConnectionAtCoordinate, with parameters bool, WorldCoordinate and int in that
		/// order. Swapping the order in the type array would make GetMethod find nothing.
		/// </summary>
		public static event ILContext.Manipulator ConnectionAtCoordinate
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_ConnectionAtCoordinate>(typeof(global::PathFinder).GetMethod("ConnectionAtCoordinate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::WorldCoordinate),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_ConnectionAtCoordinate>(typeof(global::PathFinder).GetMethod("ConnectionAtCoordinate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::WorldCoordinate),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ConnectionsOfAbstractNodeInRealizedRoom. Its parameter list of bool,
		/// WorldCoordinate and int is the same as ConnectionAtCoordinate's, so only the name string
		/// tells the two apart.
		/// </summary>
		public static event ILContext.Manipulator ConnectionsOfAbstractNodeInRealizedRoom
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_ConnectionsOfAbstractNodeInRealizedRoom>(typeof(global::PathFinder).GetMethod("ConnectionsOfAbstractNodeInRealizedRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::WorldCoordinate),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_ConnectionsOfAbstractNodeInRealizedRoom>(typeof(global::PathFinder).GetMethod("ConnectionsOfAbstractNodeInRealizedRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::WorldCoordinate),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks FromRealizedToWorldConnection(bool, WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator FromRealizedToWorldConnection
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_FromRealizedToWorldConnection>(typeof(global::PathFinder).GetMethod("FromRealizedToWorldConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_FromRealizedToWorldConnection>(typeof(global::PathFinder).GetMethod("FromRealizedToWorldConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks FromWorldToRealizedRoomShortCutConnection. It shares the bool, WorldCoordinate
		/// signature with FromRealizedToWorldConnection and is distinguished by name.
		/// </summary>
		public static event ILContext.Manipulator FromWorldToRealizedRoomShortCutConnection
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_FromWorldToRealizedRoomShortCutConnection>(typeof(global::PathFinder).GetMethod("FromWorldToRealizedRoomShortCutConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_FromWorldToRealizedRoomShortCutConnection>(typeof(global::PathFinder).GetMethod("FromWorldToRealizedRoomShortCutConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Event name and method name differ here. PathFinder has two methods called OutOfElement,
		/// so this event carries a _WorldCoordinate suffix and targets the overload that takes one
		/// WorldCoordinate. The type array is what makes reflection choose that overload over the
		/// parameterless one.
		/// </summary>
		public static event ILContext.Manipulator OutOfElement_WorldCoordinate
		{
			add
			{
				// The string passed to GetMethod is OutOfElement, not the event's own name.
				// Renaming this string to match the event would look for a method that does not
				// exist.
				HookEndpointManager.Modify<On.PathFinder.hook_OutOfElement_WorldCoordinate>(typeof(global::PathFinder).GetMethod("OutOfElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_OutOfElement_WorldCoordinate>(typeof(global::PathFinder).GetMethod("OutOfElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OutOfElement overload. Both events must pass explicit type
		/// arrays, because GetMethod by name alone throws an AmbiguousMatchException when more than
		/// one overload exists.
		/// </summary>
		public static event ILContext.Manipulator OutOfElement
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_OutOfElement>(typeof(global::PathFinder).GetMethod("OutOfElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_OutOfElement>(typeof(global::PathFinder).GetMethod("OutOfElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks CoordinateReachable(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator CoordinateReachable
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_CoordinateReachable>(typeof(global::PathFinder).GetMethod("CoordinateReachable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_CoordinateReachable>(typeof(global::PathFinder).GetMethod("CoordinateReachable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CoordinatePossibleToGetBackFrom(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator CoordinatePossibleToGetBackFrom
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_CoordinatePossibleToGetBackFrom>(typeof(global::PathFinder).GetMethod("CoordinatePossibleToGetBackFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_CoordinatePossibleToGetBackFrom>(typeof(global::PathFinder).GetMethod("CoordinatePossibleToGetBackFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CoordinateReachableAndGetbackable(WorldCoordinate). Hooking this method changes
		/// only its own body; the two separate checks above keep their original IL unless they are
		/// hooked themselves.
		/// </summary>
		public static event ILContext.Manipulator CoordinateReachableAndGetbackable
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_CoordinateReachableAndGetbackable>(typeof(global::PathFinder).GetMethod("CoordinateReachableAndGetbackable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_CoordinateReachableAndGetbackable>(typeof(global::PathFinder).GetMethod("CoordinateReachableAndGetbackable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CoordinateViable(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator CoordinateViable
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_CoordinateViable>(typeof(global::PathFinder).GetMethod("CoordinateViable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_CoordinateViable>(typeof(global::PathFinder).GetMethod("CoordinateViable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CoordinateAtCurrentPathingGeneration(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator CoordinateAtCurrentPathingGeneration
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_CoordinateAtCurrentPathingGeneration>(typeof(global::PathFinder).GetMethod("CoordinateAtCurrentPathingGeneration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_CoordinateAtCurrentPathingGeneration>(typeof(global::PathFinder).GetMethod("CoordinateAtCurrentPathingGeneration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ConnectAITile, which takes two int parameters.
		/// </summary>
		public static event ILContext.Manipulator ConnectAITile
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_ConnectAITile>(typeof(global::PathFinder).GetMethod("ConnectAITile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_ConnectAITile>(typeof(global::PathFinder).GetMethod("ConnectAITile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CreatePathForAbstractreature(WorldCoordinate). The name string has to be kept
		/// exactly as the target method spells it, since reflection lookups are case- and
		/// spelling-exact.
		/// </summary>
		public static event ILContext.Manipulator CreatePathForAbstractreature
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_CreatePathForAbstractreature>(typeof(global::PathFinder).GetMethod("CreatePathForAbstractreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_CreatePathForAbstractreature>(typeof(global::PathFinder).GetMethod("CreatePathForAbstractreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks AwayFromForbiddenEntrance(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator AwayFromForbiddenEntrance
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_AwayFromForbiddenEntrance>(typeof(global::PathFinder).GetMethod("AwayFromForbiddenEntrance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_AwayFromForbiddenEntrance>(typeof(global::PathFinder).GetMethod("AwayFromForbiddenEntrance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ForbiddenEntranceDist(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator ForbiddenEntranceDist
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_ForbiddenEntranceDist>(typeof(global::PathFinder).GetMethod("ForbiddenEntranceDist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_ForbiddenEntranceDist>(typeof(global::PathFinder).GetMethod("ForbiddenEntranceDist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PathWithExits, whose parameters are a WorldCoordinate followed by a bool. With the
		/// order reversed, the lookup would return null.
		/// </summary>
		public static event ILContext.Manipulator PathWithExits
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_PathWithExits>(typeof(global::PathFinder).GetMethod("PathWithExits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_PathWithExits>(typeof(global::PathFinder).GetMethod("PathWithExits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CheckConnectionCost, with four parameters: two PathingCells, a MovementConnection
		/// and a bool. Every entry in the type array must line up with the target's parameter list,
		/// both in count and in order.
		/// </summary>
		public static event ILContext.Manipulator CheckConnectionCost
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_CheckConnectionCost>(typeof(global::PathFinder).GetMethod("CheckConnectionCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathFinder.PathingCell),
					typeof(global::MovementConnection),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_CheckConnectionCost>(typeof(global::PathFinder).GetMethod("CheckConnectionCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathFinder.PathingCell),
					typeof(global::MovementConnection),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks HeuristicForCell(PathingCell, PathCost). PathCost is taken from the global
		/// namespace, like the other game types.
		/// </summary>
		public static event ILContext.Manipulator HeuristicForCell
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_HeuristicForCell>(typeof(global::PathFinder).GetMethod("HeuristicForCell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathCost)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_HeuristicForCell>(typeof(global::PathFinder).GetMethod("HeuristicForCell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathCost)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless BestRegionTransportationGoal instance method.
		/// </summary>
		public static event ILContext.Manipulator BestRegionTransportationGoal
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_BestRegionTransportationGoal>(typeof(global::PathFinder).GetMethod("BestRegionTransportationGoal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_BestRegionTransportationGoal>(typeof(global::PathFinder).GetMethod("BestRegionTransportationGoal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks DebugInfo(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator DebugInfo
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_DebugInfo>(typeof(global::PathFinder).GetMethod("DebugInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_DebugInfo>(typeof(global::PathFinder).GetMethod("DebugInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless LogWorldCellState instance method.
		/// </summary>
		public static event ILContext.Manipulator LogWorldCellState
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_LogWorldCellState>(typeof(global::PathFinder).GetMethod("LogWorldCellState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_LogWorldCellState>(typeof(global::PathFinder).GetMethod("LogWorldCellState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks CoordinateCost(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator CoordinateCost
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_CoordinateCost>(typeof(global::PathFinder).GetMethod("CoordinateCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_CoordinateCost>(typeof(global::PathFinder).GetMethod("CoordinateCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks RayTraceInAccessibleTiles, which takes two IntVector2 values. Both are listed in
		/// the type array as global::RWCustom.IntVector2.
		/// </summary>
		public static event ILContext.Manipulator RayTraceInAccessibleTiles
		{
			add
			{
				HookEndpointManager.Modify<On.PathFinder.hook_RayTraceInAccessibleTiles>(typeof(global::PathFinder).GetMethod("RayTraceInAccessibleTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathFinder.hook_RayTraceInAccessibleTiles>(typeof(global::PathFinder).GetMethod("RayTraceInAccessibleTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Holds the hook events for the nested PathFinder.PathingCell type. The nesting mirrors
		/// the game's type, so a subscriber writes IL.PathFinder.PathingCell.ctor.
		/// </summary>
		public static class PathingCell
		{
			/// <summary>
			/// Targets the PathingCell constructor that takes a single WorldCoordinate. IL injected
			/// here runs for every cell the path finder creates.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The lookup uses typeof(global::PathFinder.PathingCell), the game's nested
					// class, and not the static class enclosing this event.
					HookEndpointManager.Modify<On.PathFinder.PathingCell.hook_ctor>(typeof(global::PathFinder.PathingCell).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WorldCoordinate)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.PathFinder.PathingCell.hook_ctor>(typeof(global::PathFinder.PathingCell).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WorldCoordinate)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds the hook events for the nested PathFinder.AccessibilityMapper type, following the
		/// same add/remove pattern as the outer class.
		/// </summary>
		public static class AccessibilityMapper
		{
			/// <summary>
			/// CreaturesPathingIdentical is the only member in this file looked up with
			/// BindingFlags.Static instead of Instance. Changing the flag to Instance would make
			/// GetMethod return null for this static method. It takes two AbstractCreature
			/// parameters.
			/// </summary>
			public static event ILContext.Manipulator CreaturesPathingIdentical
			{
				add
				{
					HookEndpointManager.Modify<On.PathFinder.AccessibilityMapper.hook_CreaturesPathingIdentical>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CreaturesPathingIdentical", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::AbstractCreature),
						typeof(global::AbstractCreature)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.PathFinder.AccessibilityMapper.hook_CreaturesPathingIdentical>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CreaturesPathingIdentical", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::AbstractCreature),
						typeof(global::AbstractCreature)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the AccessibilityMapper constructor taking a PathFinder, a WorldCoordinate,
			/// an IntVector2 array and a bool, in that order. The first type is the game's
			/// PathFinder, which is why it is qualified with global::.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.PathFinder.AccessibilityMapper.hook_ctor>(typeof(global::PathFinder.AccessibilityMapper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::PathFinder),
						typeof(global::WorldCoordinate),
						typeof(global::RWCustom.IntVector2[]),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.PathFinder.AccessibilityMapper.hook_ctor>(typeof(global::PathFinder.AccessibilityMapper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::PathFinder),
						typeof(global::WorldCoordinate),
						typeof(global::RWCustom.IntVector2[]),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless UpdateAccessibilityMapping instance method on
			/// AccessibilityMapper.
			/// </summary>
			public static event ILContext.Manipulator UpdateAccessibilityMapping
			{
				add
				{
					HookEndpointManager.Modify<On.PathFinder.AccessibilityMapper.hook_UpdateAccessibilityMapping>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("UpdateAccessibilityMapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.PathFinder.AccessibilityMapper.hook_UpdateAccessibilityMapping>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("UpdateAccessibilityMapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks CullClients, which takes a PathFinder argument. The type is written as
			/// global::PathFinder, because unqualified PathFinder here names the enclosing static
			/// class.
			/// </summary>
			public static event ILContext.Manipulator CullClients
			{
				add
				{
					HookEndpointManager.Modify<On.PathFinder.AccessibilityMapper.hook_CullClients>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CullClients", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::PathFinder)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.PathFinder.AccessibilityMapper.hook_CullClients>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CullClients", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::PathFinder)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless UpdatePotentialMergers instance method.
			/// </summary>
			public static event ILContext.Manipulator UpdatePotentialMergers
			{
				add
				{
					HookEndpointManager.Modify<On.PathFinder.AccessibilityMapper.hook_UpdatePotentialMergers>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("UpdatePotentialMergers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.PathFinder.AccessibilityMapper.hook_UpdatePotentialMergers>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("UpdatePotentialMergers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless CheckMerge instance method.
			/// </summary>
			public static event ILContext.Manipulator CheckMerge
			{
				add
				{
					HookEndpointManager.Modify<On.PathFinder.AccessibilityMapper.hook_CheckMerge>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CheckMerge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.PathFinder.AccessibilityMapper.hook_CheckMerge>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CheckMerge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks Absorb, which takes another AccessibilityMapper. The parameter type is the
			/// game's nested class, reached through global::, not this static holder of events.
			/// </summary>
			public static event ILContext.Manipulator Absorb
			{
				add
				{
					HookEndpointManager.Modify<On.PathFinder.AccessibilityMapper.hook_Absorb>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("Absorb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::PathFinder.AccessibilityMapper)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.PathFinder.AccessibilityMapper.hook_Absorb>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("Absorb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::PathFinder.AccessibilityMapper)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks AddFreshClient, which takes a PathFinder. As with every event in this file,
			/// the remove accessor repeats the identical lookup and needs the same delegate
			/// instance that was added.
			/// </summary>
			public static event ILContext.Manipulator AddFreshClient
			{
				add
				{
					HookEndpointManager.Modify<On.PathFinder.AccessibilityMapper.hook_AddFreshClient>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("AddFreshClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::PathFinder)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.PathFinder.AccessibilityMapper.hook_AddFreshClient>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("AddFreshClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::PathFinder)
					}, null), value);
				}
			}
		}
	}
}
