#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Shares the name WinState with the game's class, so inside namespace IL a bare WinState would
	/// resolve to this class; every lookup therefore writes global::WinState to reach the game
	/// type, and On.WinState to name the matching hook delegate types.
	/// </summary>
	public static class WinState
	{
		/// <summary>
		/// Targets a static method taking one EndgameID. The Static flag must match the target's
		/// kind: an instance method of the same name and signature would not be found by this
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator PassageDisplayName
		{
			// The target is resolved again on every subscription, and the generic argument names
			// the On hook delegate type for the same method, so it must be kept in step with the
			// reflected name and parameters.
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_PassageDisplayName>(typeof(global::WinState).GetMethod("PassageDisplayName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID)
				}, null), value);
			}
			// Repeats the add lookup exactly so both accessors resolve to one MethodBase; any edit
			// to the name, flags or parameter types has to be made in both. Remove with the same
			// manipulator instance that was added, since a fresh lambda is a different delegate.
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_PassageDisplayName>(typeof(global::WinState).GetMethod("PassageDisplayName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as PassageDisplayName: a static method selected by the single EndgameID
		/// parameter, so an overload with another parameter list is not the one this hook edits.
		/// </summary>
		public static event ILContext.Manipulator PassageAchievementID
		{
			// Modify receives the manipulator, which will be handed an ILContext over this
			// method's body to rewrite.
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_PassageAchievementID>(typeof(global::WinState).GetMethod("PassageAchievementID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_PassageAchievementID>(typeof(global::WinState).GetMethod("PassageAchievementID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets WinState's parameterless instance constructor. GetConstructor with an empty
		/// Type[] matches only a constructor taking no arguments, and NonPublic lets the lookup
		/// find one that is not public.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructors are found with GetConstructor rather than GetMethod, since they are
				// not returned by a name lookup; this is why the event is named ctor rather than
				// after a method.
				HookEndpointManager.Modify<On.WinState.hook_ctor>(typeof(global::WinState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_ctor>(typeof(global::WinState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// An empty Type[] selects the overload with no parameters; an overload of GetNextEndGame
		/// that takes arguments would be skipped.
		/// </summary>
		public static event ILContext.Manipulator GetNextEndGame
		{
			add
			{
				// Uses Instance rather than Static flags, so the manipulator edits a method called
				// on a WinState object.
				HookEndpointManager.Modify<On.WinState.hook_GetNextEndGame>(typeof(global::WinState).GetMethod("GetNextEndGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_GetNextEndGame>(typeof(global::WinState).GetMethod("GetNextEndGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance method with no parameters, resolved the same way as GetNextEndGame.
		/// </summary>
		public static event ILContext.Manipulator ConsumeEndGame
		{
			add
			{
				// If another manipulator is already registered on this method, this one is passed
				// to Modify as well; removal goes through Unmodify with this same delegate.
				HookEndpointManager.Modify<On.WinState.hook_ConsumeEndGame>(typeof(global::WinState).GetMethod("ConsumeEndGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_ConsumeEndGame>(typeof(global::WinState).GetMethod("ConsumeEndGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance method with no parameters; the lookup differs from its neighbours only in the
		/// name string.
		/// </summary>
		public static event ILContext.Manipulator ResetLastShownValues
		{
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_ResetLastShownValues>(typeof(global::WinState).GetMethod("ResetLastShownValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_ResetLastShownValues>(typeof(global::WinState).GetMethod("ResetLastShownValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selected by a single bool parameter; a SaveToString overload with no argument or another
		/// argument type would not be the target.
		/// </summary>
		public static event ILContext.Manipulator SaveToString
		{
			add
			{
				// typeof(bool) must match the declared parameter type exactly, since GetMethod
				// compares the given types against each candidate's signature.
				HookEndpointManager.Modify<On.WinState.hook_SaveToString>(typeof(global::WinState).GetMethod("SaveToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_SaveToString>(typeof(global::WinState).GetMethod("SaveToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes one string, unlike the tracker FromString hooks further down, which take string[];
		/// the two must not be swapped, or the lookup selects nothing or a different overload.
		/// </summary>
		public static event ILContext.Manipulator FromString
		{
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_FromString>(typeof(global::WinState).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_FromString>(typeof(global::WinState).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameter order is part of the match: EndgameID first, then string[]. Reversing the
		/// entries in the Type[] would select no method.
		/// </summary>
		public static event ILContext.Manipulator LoadTracker
		{
			add
			{
				// The string[] entry is an array type, so a method taking a single string in that
				// slot would not match.
				HookEndpointManager.Modify<On.WinState.hook_LoadTracker>(typeof(global::WinState).GetMethod("LoadTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID),
					typeof(string[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_LoadTracker>(typeof(global::WinState).GetMethod("LoadTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID),
					typeof(string[])
				}, null), value);
			}
		}

		/// <summary>
		/// Static method whose second parameter is a generic list; the Type[] entry must be exactly
		/// List&lt;global::WinState.EndgameTracker&gt;, since a list of a tracker subclass or
		/// another collection type is a different parameter type.
		/// </summary>
		public static event ILContext.Manipulator CreateAndAddTracker
		{
			add
			{
				// Static flags again, so this hook is applied to a method called without a
				// WinState instance.
				HookEndpointManager.Modify<On.WinState.hook_CreateAndAddTracker>(typeof(global::WinState).GetMethod("CreateAndAddTracker", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID),
					typeof(List<global::WinState.EndgameTracker>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_CreateAndAddTracker>(typeof(global::WinState).GetMethod("CreateAndAddTracker", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID),
					typeof(List<global::WinState.EndgameTracker>)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance method matched on EndgameID followed by bool.
		/// </summary>
		public static event ILContext.Manipulator GetTracker
		{
			add
			{
				// Both entries are needed; an overload taking only the EndgameID would not be
				// selected by this lookup.
				HookEndpointManager.Modify<On.WinState.hook_GetTracker>(typeof(global::WinState).GetMethod("GetTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_GetTracker>(typeof(global::WinState).GetMethod("GetTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Selected by one parameter of the base EndgameTracker type; a method declared to take a
		/// particular tracker subclass would not match this entry.
		/// </summary>
		public static event ILContext.Manipulator DeathModifyTracker
		{
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_DeathModifyTracker>(typeof(global::WinState).GetMethod("DeathModifyTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameTracker)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_DeathModifyTracker>(typeof(global::WinState).GetMethod("DeathModifyTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameTracker)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes the game's RainWorldGame object; the lookup needs that exact type, so a parameter
		/// typed as a base class or interface would not match.
		/// </summary>
		public static event ILContext.Manipulator CycleCompleted
		{
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_CycleCompleted>(typeof(global::WinState).GetMethod("CycleCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RainWorldGame)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_CycleCompleted>(typeof(global::WinState).GetMethod("CycleCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RainWorldGame)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance method with no parameters, found by the empty Type[] as in the other
		/// parameterless lookups.
		/// </summary>
		public static event ILContext.Manipulator PlayerDied
		{
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_PlayerDied>(typeof(global::WinState).GetMethod("PlayerDied", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_PlayerDied>(typeof(global::WinState).GetMethod("PlayerDied", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Static method taking one EndgameID; it is resolved with the same Static flags and single
		/// parameter as the two Passage hooks above.
		/// </summary>
		public static event ILContext.Manipulator MultiplyWinConditionWithNumberOfPlayers
		{
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_MultiplyWinConditionWithNumberOfPlayers>(typeof(global::WinState).GetMethod("MultiplyWinConditionWithNumberOfPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_MultiplyWinConditionWithNumberOfPlayers>(typeof(global::WinState).GetMethod("MultiplyWinConditionWithNumberOfPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WinState.EndgameID)
				}, null), value);
			}
		}

		/// <summary>
		/// Static method with two parameters in the order AbstractObjectType then
		/// CreatureTemplate.Type; both are nested types and are written with their enclosing class
		/// to name them.
		/// </summary>
		public static event ILContext.Manipulator GourmandPassageIndex
		{
			add
			{
				// Both types come from the game assembly, so the lookup depends on those types
				// keeping these names and this order in the method signature.
				HookEndpointManager.Modify<On.WinState.hook_GourmandPassageIndex>(typeof(global::WinState).GetMethod("GourmandPassageIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AbstractPhysicalObject.AbstractObjectType),
					typeof(CreatureTemplate.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_GourmandPassageIndex>(typeof(global::WinState).GetMethod("GourmandPassageIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AbstractPhysicalObject.AbstractObjectType),
					typeof(CreatureTemplate.Type)
				}, null), value);
			}
		}

		/// <summary>
		/// Static method with one int parameter; it shares its signature with
		/// GourmandPassageCreaturesAtIndex, so only the name string tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator GourmandPassageRequirementAtIndex
		{
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_GourmandPassageRequirementAtIndex>(typeof(global::WinState).GetMethod("GourmandPassageRequirementAtIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_GourmandPassageRequirementAtIndex>(typeof(global::WinState).GetMethod("GourmandPassageRequirementAtIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Same static single-int signature as the hook above; changing the name string here would
		/// redirect this event to that other method.
		/// </summary>
		public static event ILContext.Manipulator GourmandPassageCreaturesAtIndex
		{
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_GourmandPassageCreaturesAtIndex>(typeof(global::WinState).GetMethod("GourmandPassageCreaturesAtIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_GourmandPassageCreaturesAtIndex>(typeof(global::WinState).GetMethod("GourmandPassageCreaturesAtIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameter order here is CreatureTemplate.Type then int, the reverse of how
		/// GourmandPassageIndex places its game type first among two game types; keep this order
		/// when editing.
		/// </summary>
		public static event ILContext.Manipulator GourmandPassageCreaturesAtIndexContains
		{
			add
			{
				HookEndpointManager.Modify<On.WinState.hook_GourmandPassageCreaturesAtIndexContains>(typeof(global::WinState).GetMethod("GourmandPassageCreaturesAtIndexContains", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CreatureTemplate.Type),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_GourmandPassageCreaturesAtIndexContains>(typeof(global::WinState).GetMethod("GourmandPassageCreaturesAtIndexContains", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CreatureTemplate.Type),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance method taking a SaveState and a BoolArrayTracker; the second entry names the
		/// specific tracker subclass, not the EndgameTracker base.
		/// </summary>
		public static event ILContext.Manipulator UpdateGhostTracker
		{
			add
			{
				// A method declared with an EndgameTracker second parameter would not match, since
				// GetMethod compares the listed types against the declared ones.
				HookEndpointManager.Modify<On.WinState.hook_UpdateGhostTracker>(typeof(global::WinState).GetMethod("UpdateGhostTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SaveState),
					typeof(global::WinState.BoolArrayTracker)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WinState.hook_UpdateGhostTracker>(typeof(global::WinState).GetMethod("UpdateGhostTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SaveState),
					typeof(global::WinState.BoolArrayTracker)
				}, null), value);
			}
		}

		/// <summary>
		/// Holds hooks for WinState.EndgameID, and only its constructor is exposed here.
		/// </summary>
		public static class EndgameID
		{
			/// <summary>
			/// Targets the instance constructor taking a string and a bool, in that order; a
			/// constructor with only the string would not be matched.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.EndgameID.hook_ctor>(typeof(global::WinState.EndgameID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.EndgameID.hook_ctor>(typeof(global::WinState.EndgameID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for WinState.EndgameTracker: its constructor and its ToString and FromString
		/// pair.
		/// </summary>
		public static class EndgameTracker
		{
			/// <summary>
			/// Constructor taking one EndgameID, found by GetConstructor with instance flags.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.EndgameTracker.hook_ctor>(typeof(global::WinState.EndgameTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.EndgameTracker.hook_ctor>(typeof(global::WinState.EndgameTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID)
					}, null), value);
				}
			}

			/// <summary>
			/// Hides object.ToString on this static class by name, which is allowed because the
			/// event is static and of another kind. BindingFlags.DeclaredOnly is absent, so the
			/// lookup also accepts a ToString the tracker type only inherits.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.EndgameTracker.hook_ToString>(typeof(global::WinState.EndgameTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.EndgameTracker.hook_ToString>(typeof(global::WinState.EndgameTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Matches a FromString taking string[], the counterpart of ToString above.
			/// </summary>
			public static event ILContext.Manipulator FromString
			{
				add
				{
					// The parameter is string[], not string, which separates this lookup from
					// WinState.FromString(string).
					HookEndpointManager.Modify<On.WinState.EndgameTracker.hook_FromString>(typeof(global::WinState.EndgameTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.EndgameTracker.hook_FromString>(typeof(global::WinState.EndgameTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for WinState.IntegerTracker: SetProgress, the constructor, and the ToString
		/// and FromString pair.
		/// </summary>
		public static class IntegerTracker
		{
			/// <summary>
			/// SetProgress is matched on int; FloatTracker's SetProgress below is matched on float,
			/// and each lookup is made on its own type.
			/// </summary>
			public static event ILContext.Manipulator SetProgress
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.IntegerTracker.hook_SetProgress>(typeof(global::WinState.IntegerTracker).GetMethod("SetProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.IntegerTracker.hook_SetProgress>(typeof(global::WinState.IntegerTracker).GetMethod("SetProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Constructor taking an EndgameID followed by four int parameters; all five entries
			/// must be present and in this order for the match.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Four separate typeof(int) entries are required, because GetConstructor
					// matches by count as well as type.
					HookEndpointManager.Modify<On.WinState.IntegerTracker.hook_ctor>(typeof(global::WinState.IntegerTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.IntegerTracker.hook_ctor>(typeof(global::WinState.IntegerTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Instance ToString with no parameters on IntegerTracker; without DeclaredOnly an
			/// inherited ToString also satisfies the lookup.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.IntegerTracker.hook_ToString>(typeof(global::WinState.IntegerTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.IntegerTracker.hook_ToString>(typeof(global::WinState.IntegerTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// FromString taking string[], looked up on IntegerTracker rather than on its base.
			/// </summary>
			public static event ILContext.Manipulator FromString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.IntegerTracker.hook_FromString>(typeof(global::WinState.IntegerTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.IntegerTracker.hook_FromString>(typeof(global::WinState.IntegerTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for WinState.FloatTracker, parallel to IntegerTracker but with float in
		/// place of int throughout.
		/// </summary>
		public static class FloatTracker
		{
			/// <summary>
			/// Matched on a float parameter, so an int overload of SetProgress on this type would
			/// not be selected.
			/// </summary>
			public static event ILContext.Manipulator SetProgress
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.FloatTracker.hook_SetProgress>(typeof(global::WinState.FloatTracker).GetMethod("SetProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.FloatTracker.hook_SetProgress>(typeof(global::WinState.FloatTracker).GetMethod("SetProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Constructor taking an EndgameID and four float values; the Type[] must list float,
			/// since an int constructor with the same count is a different signature.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor is given the full five-entry list so that only the
					// constructor with exactly this parameter list is rewritten.
					HookEndpointManager.Modify<On.WinState.FloatTracker.hook_ctor>(typeof(global::WinState.FloatTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.FloatTracker.hook_ctor>(typeof(global::WinState.FloatTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless ToString on FloatTracker, resolved with the same flags as the other
			/// tracker ToString hooks.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.FloatTracker.hook_ToString>(typeof(global::WinState.FloatTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.FloatTracker.hook_ToString>(typeof(global::WinState.FloatTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// FromString with one string[] parameter on FloatTracker.
			/// </summary>
			public static event ILContext.Manipulator FromString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.FloatTracker.hook_FromString>(typeof(global::WinState.FloatTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.FloatTracker.hook_FromString>(typeof(global::WinState.FloatTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for WinState.BoolArrayTracker: its constructor and its ToString and
		/// FromString pair.
		/// </summary>
		public static class BoolArrayTracker
		{
			/// <summary>
			/// Constructor taking an EndgameID and an int.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.BoolArrayTracker.hook_ctor>(typeof(global::WinState.BoolArrayTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.BoolArrayTracker.hook_ctor>(typeof(global::WinState.BoolArrayTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless ToString on BoolArrayTracker.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.BoolArrayTracker.hook_ToString>(typeof(global::WinState.BoolArrayTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.BoolArrayTracker.hook_ToString>(typeof(global::WinState.BoolArrayTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// FromString with one string[] parameter on BoolArrayTracker.
			/// </summary>
			public static event ILContext.Manipulator FromString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.BoolArrayTracker.hook_FromString>(typeof(global::WinState.BoolArrayTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.BoolArrayTracker.hook_FromString>(typeof(global::WinState.BoolArrayTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for WinState.ListTracker: its constructor, AddItemToList, and the ToString
		/// and FromString pair.
		/// </summary>
		public static class ListTracker
		{
			/// <summary>
			/// Constructor matched on EndgameID then int, the same parameter list as
			/// BoolArrayTracker's constructor but looked up on a different type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.ListTracker.hook_ctor>(typeof(global::WinState.ListTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.ListTracker.hook_ctor>(typeof(global::WinState.ListTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Instance method taking one int.
			/// </summary>
			public static event ILContext.Manipulator AddItemToList
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.ListTracker.hook_AddItemToList>(typeof(global::WinState.ListTracker).GetMethod("AddItemToList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.ListTracker.hook_AddItemToList>(typeof(global::WinState.ListTracker).GetMethod("AddItemToList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless ToString on ListTracker.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.ListTracker.hook_ToString>(typeof(global::WinState.ListTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.ListTracker.hook_ToString>(typeof(global::WinState.ListTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// FromString with one string[] parameter on ListTracker.
			/// </summary>
			public static event ILContext.Manipulator FromString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.ListTracker.hook_FromString>(typeof(global::WinState.ListTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.ListTracker.hook_FromString>(typeof(global::WinState.ListTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds the constructor hook for WinState.GourmandTrackerData, which is not resolved
		/// through an EndgameID like the trackers.
		/// </summary>
		public static class GourmandTrackerData
		{
			/// <summary>
			/// Constructor taking an AbstractObjectType and an array of CreatureTemplate.Type; the
			/// second entry is the array type, so a constructor taking a single
			/// CreatureTemplate.Type would not match.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.GourmandTrackerData.hook_ctor>(typeof(global::WinState.GourmandTrackerData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AbstractPhysicalObject.AbstractObjectType),
						typeof(CreatureTemplate.Type[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.GourmandTrackerData.hook_ctor>(typeof(global::WinState.GourmandTrackerData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AbstractPhysicalObject.AbstractObjectType),
						typeof(CreatureTemplate.Type[])
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for WinState.GourFeastTracker: its constructor and its ToString and
		/// FromString pair.
		/// </summary>
		public static class GourFeastTracker
		{
			/// <summary>
			/// Constructor matched on EndgameID then int, the same parameter list as the
			/// BoolArrayTracker and ListTracker constructors.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.GourFeastTracker.hook_ctor>(typeof(global::WinState.GourFeastTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.GourFeastTracker.hook_ctor>(typeof(global::WinState.GourFeastTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WinState.EndgameID),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless ToString on GourFeastTracker.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.GourFeastTracker.hook_ToString>(typeof(global::WinState.GourFeastTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.GourFeastTracker.hook_ToString>(typeof(global::WinState.GourFeastTracker).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// FromString with one string[] parameter on GourFeastTracker.
			/// </summary>
			public static event ILContext.Manipulator FromString
			{
				add
				{
					HookEndpointManager.Modify<On.WinState.GourFeastTracker.hook_FromString>(typeof(global::WinState.GourFeastTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.WinState.GourFeastTracker.hook_FromString>(typeof(global::WinState.GourFeastTracker).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
			}
		}
	}
}
