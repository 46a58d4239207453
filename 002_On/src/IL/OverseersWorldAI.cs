/*
 * Lets other code rewrite the IL body of methods on the game's OverseersWorldAI type and its
 * nested ShelterFinder and DirectionFinder types by subscribing to static events. Each event's add
 * accessor finds the target constructor or method through reflection and passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes the delegate to HookEndpointManager.Unmodify. No state is kept here: the lookup is
 * redone on every add and remove, and the manager holds whatever manipulators are registered. The
 * nested static classes mirror the nesting of the target types, so each event sits under the name
 * of the type it changes.
 */
using System;
using RWCustom;
using System.Reflection;
using MonoMod;
using Menu;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Noise;
using MonoMod.RuntimeDetour.HookGen;
namespace IL;
/// <summary>
/// Shares its simple name with the target type, so the code inside writes global::OverseersWorldAI
/// to reach the game class rather than this one.
/// </summary>
public static class OverseersWorldAI
{
		/// <summary>
		/// Targets the instance constructor that takes a single World argument; a constructor with
		/// any other parameter list is not matched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The flags include NonPublic, so the constructor is found whether or not it is
				// public, while the Instance flag leaves static members out.
				HookEndpointManager.Modify(typeof(global::OverseersWorldAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World) }, null), value);
			}
			remove
			{
				// Removal repeats the lookup with identical flags and parameter types so that it
				// resolves the same constructor the add accessor passed to Modify.
				HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the overload of Update that takes no parameters; an Update
		/// overload with arguments would not be chosen.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The null binder argument leaves overload selection to reflection's default
				// binder, and the trailing null passes no parameter modifiers.
				HookEndpointManager.Modify(typeof(global::OverseersWorldAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// DitchDirectionGuidance is found by its name plus the empty parameter list, in the same
		/// way as Update.
		/// </summary>
		public static event ILContext.Manipulator DitchDirectionGuidance
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::OverseersWorldAI).GetMethod("DitchDirectionGuidance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI).GetMethod("DitchDirectionGuidance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator added here applies to DynamicGuideSymbolUpdate until the same delegate is
		/// passed to the matching remove accessor.
		/// </summary>
		public static event ILContext.Manipulator DynamicGuideSymbolUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::OverseersWorldAI).GetMethod("DynamicGuideSymbolUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI).GetMethod("DynamicGuideSymbolUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested OverseersWorldAI.ShelterFinder type; the typeof expressions below
		/// spell out the full nested path because this class shadows the short name.
		/// </summary>
		public static class ShelterFinder
		{
			/// <summary>
			/// Like the outer ctor event, this targets a constructor with a single World parameter,
			/// but on the nested ShelterFinder type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.ShelterFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.ShelterFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World) }, null), value);
				}
			}

			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.ShelterFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.ShelterFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator ResistanceOfCell
			{
				add
				{
					// The parameter array holds RWCustom.IntVector2, so only the ResistanceOfCell
					// overload taking one IntVector2 is matched; DirectionFinder has a member of
					// the same name with its own event below.
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.ShelterFinder).GetMethod("ResistanceOfCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.ShelterFinder).GetMethod("ResistanceOfCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
				}
			}

			/// <summary>
			/// NextShelter takes no arguments, so the empty Type array is passed.
			/// </summary>
			public static event ILContext.Manipulator NextShelter
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.ShelterFinder).GetMethod("NextShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.ShelterFinder).GetMethod("NextShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator DistanceToShelter
			{
				add
				{
					// Order in the array matters: an int followed by a WorldCoordinate; a method
					// taking these types in reverse order would not match.
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.ShelterFinder).GetMethod("DistanceToShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::WorldCoordinate) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.ShelterFinder).GetMethod("DistanceToShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::WorldCoordinate) }, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested OverseersWorldAI.DirectionFinder type and holds one event for each of
		/// its hookable members, using the same add and remove pattern.
		/// </summary>
		public static class DirectionFinder
		{
			/// <summary>
			/// This looks up the constructor on the nested DirectionFinder type, so subscribing
			/// here leaves the outer OverseersWorldAI constructor and the ShelterFinder constructor
			/// unchanged.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.DirectionFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.DirectionFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World) }, null), value);
				}
			}

			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator ResistanceOfCell
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("ResistanceOfCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("ResistanceOfCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
				}
			}

			/// <summary>
			/// DistanceToDestination is matched by its single WorldCoordinate parameter.
			/// </summary>
			public static event ILContext.Manipulator DistanceToDestination
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("DistanceToDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("DistanceToDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
				}
			}

			/// <summary>
			/// A manipulator subscribed here changes StoryRoomInRegion on DirectionFinder only.
			/// </summary>
			public static event ILContext.Manipulator StoryRoomInRegion
			{
				add
				{
					// The array lists a string then a bool, matching a StoryRoomInRegion that
					// takes those two parameters in that order.
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("StoryRoomInRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("StoryRoomInRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets the four-parameter StoryRegionPrioritys on DirectionFinder.
			/// </summary>
			public static event ILContext.Manipulator StoryRegionPrioritys
			{
				add
				{
					// Example of the lookup: the four-entry array (SlugcatStats.Name, string,
					// bool, bool) picks the StoryRegionPrioritys overload whose parameters have
					// those types in that order; a three-argument overload of the same name, if
					// one existed, would not be chosen.
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("StoryRegionPrioritys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::SlugcatStats.Name),
						typeof(string),
						typeof(bool),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("StoryRegionPrioritys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::SlugcatStats.Name),
						typeof(string),
						typeof(bool),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// GetMethod compares the name string case-sensitively because IgnoreCase is not among
			/// the flags, so the lowercase first letter of getOverseerStoryGoalRoom must be kept
			/// exactly.
			/// </summary>
			public static event ILContext.Manipulator getOverseerStoryGoalRoom
			{
				add
				{
					// Matches the overload of getOverseerStoryGoalRoom that takes a single string.
					HookEndpointManager.Modify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("getOverseerStoryGoalRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::OverseersWorldAI.DirectionFinder).GetMethod("getOverseerStoryGoalRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
				}
			}
		}
}
