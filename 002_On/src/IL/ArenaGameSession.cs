/*
 * Exposes one static event per method or constructor of the game's arena session type. Subscribing
 * a MonoMod IL manipulator to an event rewrites that target's body, and unsubscribing undoes it.
 * Each add accessor finds the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: the target is looked up again on every add and remove, and
 * HookEndpointManager holds the registered manipulators. A nested class does the same for the
 * session's nested controller type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using CoralBrain;
using JollyCoop;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MoreSlugcats;
using On;
using RWCustom;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// This class has the same name as the game type it wraps. Inside namespace IL the bare name
	/// would resolve to this static class, so every reference to the real type is written with the
	/// global:: qualifier.
	/// </summary>
	public static class ArenaGameSession
	{
		/// <summary>
		/// Targets the instance constructor that takes a RainWorldGame. The event name ctor stands
		/// for that constructor, not for a method called ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// With these flags, GetConstructor matches public and non-public instance
				// constructors. The one-element Type array picks the overload whose single
				// parameter is RainWorldGame. The null binder means the default binder is used,
				// and the trailing null means no parameter modifiers.
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
			// Repeats the same lookup so that Unmodify receives the constructor that Modify got.
			// As with any event, unsubscribe with the same delegate instance that was given to
			// add.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ProcessShutDown. The empty Type array limits the lookup to the
		/// overload with no parameters, so an overload that takes arguments is not matched.
		/// </summary>
		public static event ILContext.Manipulator ProcessShutDown
		{
			add
			{
				// The flags include NonPublic and Instance but not Static. A private instance
				// method is therefore found, while a static method of the same name would not be.
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("ProcessShutDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("ProcessShutDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets AddBehavior with a single ArenaGameBehavior parameter, the nested type written
		/// as ArenaBehaviors.ArenaGameBehavior.
		/// </summary>
		public static event ILContext.Manipulator AddBehavior
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("AddBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaBehaviors.ArenaGameBehavior)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("AddBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaBehaviors.ArenaGameBehavior)
				}, null), value);
			}
		}

		/// <summary>
		/// RemoveBehavior has two overloads in the target type, so each event name carries a suffix
		/// naming the parameter type. This one modifies the overload that takes an
		/// ArenaGameBehavior.
		/// </summary>
		public static event ILContext.Manipulator RemoveBehavior_ArenaGameBehavior
		{
			add
			{
				// The parameter array decides which overload is returned. With typeof(int) here,
				// the lookup would instead hit the overload hooked by RemoveBehavior_int.
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("RemoveBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaBehaviors.ArenaGameBehavior)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("RemoveBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaBehaviors.ArenaGameBehavior)
				}, null), value);
			}
		}

		/// <summary>
		/// Companion to the event above; this one modifies the RemoveBehavior overload that takes
		/// an int.
		/// </summary>
		public static event ILContext.Manipulator RemoveBehavior_int
		{
			add
			{
				// If this array were edited to match the one in RemoveBehavior_ArenaGameBehavior,
				// both events would rewrite the same overload and neither would reach the other.
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("RemoveBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("RemoveBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies the parameterless SpawnCreatures. As with every event here, the manipulator is
		/// registered when a handler subscribes, not when the game later calls the method.
		/// </summary>
		public static event ILContext.Manipulator SpawnCreatures
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("SpawnCreatures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("SpawnCreatures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Modifies the parameterless Initiate method of the session.
		/// </summary>
		public static event ILContext.Manipulator Initiate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("Initiate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("Initiate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Modifies the parameterless AddHUD method.
		/// </summary>
		public static event ILContext.Manipulator AddHUD
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("AddHUD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("AddHUD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Modifies the parameterless Update method. No Static flag is set and the array is empty,
		/// so only an instance Update with no arguments matches.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Modifies the parameterless ShouldSessionEnd method.
		/// </summary>
		public static event ILContext.Manipulator ShouldSessionEnd
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("ShouldSessionEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("ShouldSessionEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Modifies the parameterless EndSession method.
		/// </summary>
		public static event ILContext.Manipulator EndSession
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("EndSession", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("EndSession", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Modifies EndOfSessionLogPlayerAsAlive, matched by its single int parameter.
		/// </summary>
		public static event ILContext.Manipulator EndOfSessionLogPlayerAsAlive
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("EndOfSessionLogPlayerAsAlive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("EndOfSessionLogPlayerAsAlive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies IsCreatureAllowedToEmergeFromDen, matched by its single AbstractCreature
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator IsCreatureAllowedToEmergeFromDen
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("IsCreatureAllowedToEmergeFromDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("IsCreatureAllowedToEmergeFromDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies DarkenExitSymbol, matched by its single int parameter.
		/// </summary>
		public static event ILContext.Manipulator DarkenExitSymbol
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("DarkenExitSymbol", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("DarkenExitSymbol", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies Killing, matched by a Player followed by a Creature. The Type array is compared
		/// position by position, so swapping the two entries would look for a different signature.
		/// </summary>
		public static event ILContext.Manipulator Killing
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("Killing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::Creature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("Killing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::Creature)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies PlayerLandSpear. It has the same (Player, Creature) parameter list as Killing,
		/// so only the name passed to GetMethod tells the two targets apart.
		/// </summary>
		public static event ILContext.Manipulator PlayerLandSpear
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("PlayerLandSpear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::Creature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("PlayerLandSpear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::Creature)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies ScoreOfPlayer, matched by a Player followed by a bool.
		/// </summary>
		public static event ILContext.Manipulator ScoreOfPlayer
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("ScoreOfPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("ScoreOfPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies PlayerTryingToEnterDen, matched by its single ShortcutHandler.ShortCutVessel
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator PlayerTryingToEnterDen
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("PlayerTryingToEnterDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.ShortCutVessel)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("PlayerTryingToEnterDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ShortcutHandler.ShortCutVessel)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies PlayerSpitOutOfShortCut, matched by its single AbstractCreature parameter.
		/// </summary>
		public static event ILContext.Manipulator PlayerSpitOutOfShortCut
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("PlayerSpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("PlayerSpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies PlayersStillActive, matched by two bool parameters.
		/// </summary>
		public static event ILContext.Manipulator PlayersStillActive
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("PlayersStillActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("PlayersStillActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies SpawnPlayers, matched by a Room followed by a List&lt;int&gt;. The generic
		/// argument is part of the match, so a method taking a list of another element type would
		/// not be selected.
		/// </summary>
		public static event ILContext.Manipulator SpawnPlayers
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("SpawnPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(List<int>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("SpawnPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(List<int>)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies SpawnItem, matched by a Room followed by a PlacedObject.
		/// </summary>
		public static event ILContext.Manipulator SpawnItem
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("SpawnItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::PlacedObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("SpawnItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::PlacedObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies the parameterless GetOwnerType method.
		/// </summary>
		public static event ILContext.Manipulator GetOwnerType
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("GetOwnerType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("GetOwnerType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Modifies PlayHUDSound, matched by its single SoundID parameter.
		/// </summary>
		public static event ILContext.Manipulator PlayHUDSound
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("PlayHUDSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SoundID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("PlayHUDSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SoundID)
				}, null), value);
			}
		}

		/// <summary>
		/// Modifies the parameterless FoodCountDownDone method, the last of the outer session's
		/// targets.
		/// </summary>
		public static event ILContext.Manipulator FoodCountDownDone
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ArenaGameSession).GetMethod("FoodCountDownDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ArenaGameSession).GetMethod("FoodCountDownDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested ArenaGameSession.PlayerStopController type. Its hooks are
		/// reached as IL.ArenaGameSession.PlayerStopController, the same path as the target type.
		/// </summary>
		public static class PlayerStopController
		{
			/// <summary>
			/// Targets the parameterless instance constructor of the nested controller. The empty
			/// Type array selects the overload with no parameters.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::ArenaGameSession.PlayerStopController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::ArenaGameSession.PlayerStopController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Modifies the controller's parameterless GetInput method. The lookup runs on the
			/// nested type, so a GetInput on the outer session type would not be affected.
			/// </summary>
			public static event ILContext.Manipulator GetInput
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::ArenaGameSession.PlayerStopController).GetMethod("GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::ArenaGameSession.PlayerStopController).GetMethod("GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}
