/*
 * Exposes IL-rewriting hook points for the game's SSOracleBehavior class and its nested types as
 * static C# events, so callers subscribe with `+=` rather than building detours by hand. Each
 * event pairs an add accessor and a remove accessor. Both find the target constructor or method by
 * reflection, then pass it together with the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify. Nothing is cached, and no state is shared between
 * events, so every subscribe or unsubscribe repeats its own lookup. The nested static classes
 * mirror the game's nested types, so hooks for one nested type are reached through, for example,
 * IL.SSOracleBehavior.ThrowOutBehavior.Update.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace IL
{
	/// <summary>
	/// Holds only events, with no fields or instance state. Its name deliberately matches the game
	/// type, so inside namespace IL a bare SSOracleBehavior resolves to this class. That is why
	/// every reflection target in the file is written as global::SSOracleBehavior. Dropping the
	/// global:: prefix would make typeof point at this static class, and the lookups would then
	/// find no matching members.
	/// </summary>
	public static class SSOracleBehavior
	{
		/// <summary>
		/// Targets the instance constructor that takes a single Oracle argument. A manipulator
		/// added here can rewrite the IL that runs when the game builds the behavior for an oracle.
		/// Constructors are not methods to reflection, which is why this event uses GetConstructor
		/// instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Runs on `IL.SSOracleBehavior.ctor += manipulator`, where value is the manipulator
			// being subscribed. The flags Instance | Public | NonPublic (4 + 16 + 32 = 52) let the
			// lookup match the constructor whatever its access level.
			add
			{
				// The Type array is the exact parameter list used to pick the overload; here it
				// has one element, Oracle. GetConstructor returns null when no constructor matches
				// that list, and that null is what gets passed on to Modify.
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_ctor>(typeof(global::SSOracleBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Oracle)
				}, null), value);
			}
			// Runs on `-=`. To unregister the same hook, it must repeat the add accessor's lookup
			// exactly, so the two parameter lists have to stay in step.
			remove
			{
				// Unsubscribing should use the same delegate value that was added, because removal
				// is keyed on the manipulator passed in, not on its behavior.
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_ctor>(typeof(global::SSOracleBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Oracle)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InitateConversation(Conversation.ID, ConversationBehavior), spelled exactly as
		/// the game declares it. GetMethod matches by the string name, so correcting the spelling
		/// here would make the lookup miss.
		/// </summary>
		public static event ILContext.Manipulator InitateConversation
		{
			add
			{
				// The order of the two Type entries matters: the overload is matched by position,
				// ID first and then ConversationBehavior. Swapping them would look for a different
				// signature.
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_InitateConversation>(typeof(global::SSOracleBehavior).GetMethod("InitateConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Conversation.ID),
					typeof(global::SSOracleBehavior.ConversationBehavior)
				}, null), value);
			}
			// Mirrors the add lookup with the same name, flags and two-type list. Changing only
			// one side would make unsubscribe target a different method from the one subscribed.
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_InitateConversation>(typeof(global::SSOracleBehavior).GetMethod("InitateConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Conversation.ID),
					typeof(global::SSOracleBehavior.ConversationBehavior)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless LockShortcuts. It is usually paired with the UnlockShortcuts
		/// event below when a change must cover both directions.
		/// </summary>
		public static event ILContext.Manipulator LockShortcuts
		{
			add
			{
				// `new Type[0]` asks for an overload with no parameters. Passing null instead
				// would make GetMethod throw ArgumentNullException, so an empty array is the way
				// to say "no arguments".
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_LockShortcuts>(typeof(global::SSOracleBehavior).GetMethod("LockShortcuts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Removal repeats the zero-parameter lookup, so an overload of LockShortcuts that
			// takes arguments is never affected by this pair.
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_LockShortcuts>(typeof(global::SSOracleBehavior).GetMethod("LockShortcuts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless UnlockShortcuts, with the same flags and empty-array overload
		/// selection as LockShortcuts.
		/// </summary>
		public static event ILContext.Manipulator UnlockShortcuts
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_UnlockShortcuts>(typeof(global::SSOracleBehavior).GetMethod("UnlockShortcuts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_UnlockShortcuts>(typeof(global::SSOracleBehavior).GetMethod("UnlockShortcuts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SeePlayer. A manipulator here edits that method's body only,
		/// not the methods it calls.
		/// </summary>
		public static event ILContext.Manipulator SeePlayer
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_SeePlayer>(typeof(global::SSOracleBehavior).GetMethod("SeePlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_SeePlayer>(typeof(global::SSOracleBehavior).GetMethod("SeePlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets Update(bool) on the main behavior. Several nested types below also expose Update
		/// events, but those look up a parameterless Update on their own types. Each event
		/// therefore rewrites only its own class's method, and hooking this one does not change
		/// sub-behavior updates.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The single typeof(bool) restricts the match to the one-argument Update. A
				// zero-argument Update on this type, if one were declared, would not be selected.
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_Update>(typeof(global::SSOracleBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Must keep typeof(bool) in step with the add accessor, or unsubscribing would look up
			// a different Update overload.
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_Update>(typeof(global::SSOracleBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SlugcatEnterRoomReaction on the main behavior.
		/// </summary>
		public static event ILContext.Manipulator SlugcatEnterRoomReaction
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_SlugcatEnterRoomReaction>(typeof(global::SSOracleBehavior).GetMethod("SlugcatEnterRoomReaction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_SlugcatEnterRoomReaction>(typeof(global::SSOracleBehavior).GetMethod("SlugcatEnterRoomReaction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets TurnOffSSMusic(bool). As with Update, the bool in the Type array is part of the
		/// overload match and must appear in both accessors.
		/// </summary>
		public static event ILContext.Manipulator TurnOffSSMusic
		{
			add
			{
				// A one-element list with bool; an overload of the same name with other parameters
				// is not matched.
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_TurnOffSSMusic>(typeof(global::SSOracleBehavior).GetMethod("TurnOffSSMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_TurnOffSSMusic>(typeof(global::SSOracleBehavior).GetMethod("TurnOffSSMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets NewAction with one Action parameter on the main behavior. The sub-behavior
		/// NewAction events further down take two Action parameters and hook different methods, so
		/// the two are not interchangeable.
		/// </summary>
		public static event ILContext.Manipulator NewAction
		{
			add
			{
				// global::SSOracleBehavior.Action names the game's nested type. Inside this file a
				// bare Action would bind to the static class IL.SSOracleBehavior.Action declared
				// below, so the prefix is required.
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_NewAction>(typeof(global::SSOracleBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SSOracleBehavior.Action)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_NewAction>(typeof(global::SSOracleBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SSOracleBehavior.Action)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Move.
		/// </summary>
		public static event ILContext.Manipulator Move
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_Move>(typeof(global::SSOracleBehavior).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_Move>(typeof(global::SSOracleBehavior).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets BasePosScore(Vector2). Vector2 resolves to UnityEngine.Vector2 through the using
		/// directive, and it must match the declared parameter type exactly.
		/// </summary>
		public static event ILContext.Manipulator BasePosScore
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_BasePosScore>(typeof(global::SSOracleBehavior).GetMethod("BasePosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_BasePosScore>(typeof(global::SSOracleBehavior).GetMethod("BasePosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CommunicatePosScore(Vector2). Its signature matches BasePosScore, but it is a
		/// separate event with its own lookup; a manipulator must be added to each event for which
		/// it is meant.
		/// </summary>
		public static event ILContext.Manipulator CommunicatePosScore
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_CommunicatePosScore>(typeof(global::SSOracleBehavior).GetMethod("CommunicatePosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_CommunicatePosScore>(typeof(global::SSOracleBehavior).GetMethod("CommunicatePosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetNewDestination(Vector2).
		/// </summary>
		public static event ILContext.Manipulator SetNewDestination
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_SetNewDestination>(typeof(global::SSOracleBehavior).GetMethod("SetNewDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_SetNewDestination>(typeof(global::SSOracleBehavior).GetMethod("SetNewDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ClampVectorInRoom(Vector2). Although the method itself returns a value, the
		/// lookup here matches only on name and parameter types; return types play no part in
		/// GetMethod overload selection.
		/// </summary>
		public static event ILContext.Manipulator ClampVectorInRoom
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_ClampVectorInRoom>(typeof(global::SSOracleBehavior).GetMethod("ClampVectorInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_ClampVectorInRoom>(typeof(global::SSOracleBehavior).GetMethod("ClampVectorInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless HandTowardsPlayer.
		/// </summary>
		public static event ILContext.Manipulator HandTowardsPlayer
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_HandTowardsPlayer>(typeof(global::SSOracleBehavior).GetMethod("HandTowardsPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_HandTowardsPlayer>(typeof(global::SSOracleBehavior).GetMethod("HandTowardsPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets ReplaceParts(string). A string-taking overload is selected by the single
		/// typeof(string) entry.
		/// </summary>
		public static event ILContext.Manipulator ReplaceParts
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_ReplaceParts>(typeof(global::SSOracleBehavior).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_ReplaceParts>(typeof(global::SSOracleBehavior).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets NameForPlayer(bool).
		/// </summary>
		public static event ILContext.Manipulator NameForPlayer
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_NameForPlayer>(typeof(global::SSOracleBehavior).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_NameForPlayer>(typeof(global::SSOracleBehavior).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SpecialEvent(string). The string argument belongs to the runtime call and is not
		/// seen by the manipulator, which edits IL before any call happens.
		/// </summary>
		public static event ILContext.Manipulator SpecialEvent
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_SpecialEvent>(typeof(global::SSOracleBehavior).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_SpecialEvent>(typeof(global::SSOracleBehavior).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless InitStoryPearlCollection. It is often considered together with
		/// UpdateStoryPearlCollection below, but the two are hooked independently.
		/// </summary>
		public static event ILContext.Manipulator InitStoryPearlCollection
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_InitStoryPearlCollection>(typeof(global::SSOracleBehavior).GetMethod("InitStoryPearlCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_InitStoryPearlCollection>(typeof(global::SSOracleBehavior).GetMethod("InitStoryPearlCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets storedPearlOrbitLocation(int). The lowercase name is used as it stands because
		/// the lookup is a case-sensitive string match with these flags.
		/// </summary>
		public static event ILContext.Manipulator storedPearlOrbitLocation
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_storedPearlOrbitLocation>(typeof(global::SSOracleBehavior).GetMethod("storedPearlOrbitLocation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_storedPearlOrbitLocation>(typeof(global::SSOracleBehavior).GetMethod("storedPearlOrbitLocation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless UpdateStoryPearlCollection.
		/// </summary>
		public static event ILContext.Manipulator UpdateStoryPearlCollection
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_UpdateStoryPearlCollection>(typeof(global::SSOracleBehavior).GetMethod("UpdateStoryPearlCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_UpdateStoryPearlCollection>(typeof(global::SSOracleBehavior).GetMethod("UpdateStoryPearlCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CreatureJokeDialog.
		/// </summary>
		public static event ILContext.Manipulator CreatureJokeDialog
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_CreatureJokeDialog>(typeof(global::SSOracleBehavior).GetMethod("CreatureJokeDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_CreatureJokeDialog>(typeof(global::SSOracleBehavior).GetMethod("CreatureJokeDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ReactToHitWeapon.
		/// </summary>
		public static event ILContext.Manipulator ReactToHitWeapon
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_ReactToHitWeapon>(typeof(global::SSOracleBehavior).GetMethod("ReactToHitWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_ReactToHitWeapon>(typeof(global::SSOracleBehavior).GetMethod("ReactToHitWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless UnconciousUpdate, spelled exactly as the lookup string must
		/// match it.
		/// </summary>
		public static event ILContext.Manipulator UnconciousUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_UnconciousUpdate>(typeof(global::SSOracleBehavior).GetMethod("UnconciousUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_UnconciousUpdate>(typeof(global::SSOracleBehavior).GetMethod("UnconciousUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets StartItemConversation(DataPearl). global::DataPearl names the game type
		/// directly, so no class in namespace IL can shadow it.
		/// </summary>
		public static event ILContext.Manipulator StartItemConversation
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_StartItemConversation>(typeof(global::SSOracleBehavior).GetMethod("StartItemConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DataPearl)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_StartItemConversation>(typeof(global::SSOracleBehavior).GetMethod("StartItemConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DataPearl)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless InterruptPearlMessagePlayerLeaving, which sits alongside
		/// ResumePausedPearlConversation below; each has its own lookup and registration.
		/// </summary>
		public static event ILContext.Manipulator InterruptPearlMessagePlayerLeaving
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_InterruptPearlMessagePlayerLeaving>(typeof(global::SSOracleBehavior).GetMethod("InterruptPearlMessagePlayerLeaving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_InterruptPearlMessagePlayerLeaving>(typeof(global::SSOracleBehavior).GetMethod("InterruptPearlMessagePlayerLeaving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ResumePausedPearlConversation.
		/// </summary>
		public static event ILContext.Manipulator ResumePausedPearlConversation
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_ResumePausedPearlConversation>(typeof(global::SSOracleBehavior).GetMethod("ResumePausedPearlConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_ResumePausedPearlConversation>(typeof(global::SSOracleBehavior).GetMethod("ResumePausedPearlConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless UrgeAlong. It is the last hook on the main type; the nested
		/// classes that follow mirror the game's nested types.
		/// </summary>
		public static event ILContext.Manipulator UrgeAlong
		{
			add
			{
				HookEndpointManager.Modify<On.SSOracleBehavior.hook_UrgeAlong>(typeof(global::SSOracleBehavior).GetMethod("UrgeAlong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SSOracleBehavior.hook_UrgeAlong>(typeof(global::SSOracleBehavior).GetMethod("UrgeAlong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSSleepoverBehavior. All of its lookups use that nested
		/// type, so these hooks do not touch the outer class's members of the same names.
		/// </summary>
		public static class SSSleepoverBehavior
		{
			/// <summary>
			/// Targets the SSSleepoverBehavior constructor that takes the owning SSOracleBehavior.
			/// The generic argument is the nested On hook type
			/// On.SSOracleBehavior.SSSleepoverBehavior.hook_ctor, which is distinct from the outer
			/// class's hook_ctor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSSleepoverBehavior.hook_ctor>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSSleepoverBehavior.hook_ctor>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless PickNextPanicTime on the sleepover behavior.
			/// </summary>
			public static event ILContext.Manipulator PickNextPanicTime
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSSleepoverBehavior.hook_PickNextPanicTime>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("PickNextPanicTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSSleepoverBehavior.hook_PickNextPanicTime>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("PickNextPanicTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets Activate(Action, Action) on the sleepover behavior. Both entries are the
			/// game's nested Action type, and the two-element list separates this overload from any
			/// single-argument one.
			/// </summary>
			public static event ILContext.Manipulator Activate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSSleepoverBehavior.hook_Activate>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSSleepoverBehavior.hook_Activate>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets NewAction(Action, Action) on the sleepover behavior. This differs from the
			/// outer NewAction(Action) both in declaring type and in parameter count.
			/// </summary>
			public static event ILContext.Manipulator NewAction
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSSleepoverBehavior.hook_NewAction>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSSleepoverBehavior.hook_NewAction>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSSleepoverBehavior. The outer Update(bool)
			/// event does not reach this method.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSSleepoverBehavior.hook_Update>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSSleepoverBehavior.hook_Update>(typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSOracleMeetPurple; every member below looks up methods
		/// on that nested type.
		/// </summary>
		public static class SSOracleMeetPurple
		{
			/// <summary>
			/// Targets the SSOracleMeetPurple constructor that takes the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetPurple.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetPurple.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSOracleMeetPurple.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetPurple.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetPurple.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets HoldingNeuronUpdate(bool) on SSOracleMeetPurple. SSOracleGetGreenNeuron has
			/// a method with the same signature further down, but each event reflects on its own
			/// type, so hooking one leaves the other unchanged.
			/// </summary>
			public static event ILContext.Manipulator HoldingNeuronUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetPurple.hook_HoldingNeuronUpdate>(typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("HoldingNeuronUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetPurple.hook_HoldingNeuronUpdate>(typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("HoldingNeuronUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless getLockedOverseer, with its lowercase name matched as
			/// written.
			/// </summary>
			public static event ILContext.Manipulator getLockedOverseer
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetPurple.hook_getLockedOverseer>(typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("getLockedOverseer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetPurple.hook_getLockedOverseer>(typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("getLockedOverseer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSOracleCommercial.
		/// </summary>
		public static class SSOracleCommercial
		{
			/// <summary>
			/// Targets the SSOracleCommercial constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleCommercial.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleCommercial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleCommercial.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleCommercial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSOracleCommercial.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleCommercial.hook_Update>(typeof(global::SSOracleBehavior.SSOracleCommercial).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleCommercial.hook_Update>(typeof(global::SSOracleBehavior.SSOracleCommercial).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSOracleMeetGourmand.
		/// </summary>
		public static class SSOracleMeetGourmand
		{
			/// <summary>
			/// Targets the SSOracleMeetGourmand constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetGourmand.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetGourmand.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets ShowMediaScore(Vector2) on SSOracleMeetGourmand. SSOracleMeetWhite has its
			/// own ShowMediaScore event below, and the two are hooked independently.
			/// </summary>
			public static event ILContext.Manipulator ShowMediaScore
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetGourmand.hook_ShowMediaScore>(typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("ShowMediaScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetGourmand.hook_ShowMediaScore>(typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("ShowMediaScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless ShowMediaMovementBehavior on SSOracleMeetGourmand.
			/// </summary>
			public static event ILContext.Manipulator ShowMediaMovementBehavior
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetGourmand.hook_ShowMediaMovementBehavior>(typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("ShowMediaMovementBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetGourmand.hook_ShowMediaMovementBehavior>(typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("ShowMediaMovementBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSOracleMeetGourmand.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetGourmand.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetGourmand.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSOracleMeetArty.
		/// </summary>
		public static class SSOracleMeetArty
		{
			/// <summary>
			/// Targets the SSOracleMeetArty constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetArty.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetArty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetArty.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetArty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSOracleMeetArty.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetArty.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetArty).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetArty.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetArty).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Deactivate of SSOracleMeetArty. The SubBehavior and
			/// SSOracleMeetWhite Deactivate events are looked up on their own types and are not
			/// affected by this one.
			/// </summary>
			public static event ILContext.Manipulator Deactivate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetArty.hook_Deactivate>(typeof(global::SSOracleBehavior.SSOracleMeetArty).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetArty.hook_Deactivate>(typeof(global::SSOracleBehavior.SSOracleMeetArty).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSOracleRubicon.
		/// </summary>
		public static class SSOracleRubicon
		{
			/// <summary>
			/// Targets the SSOracleRubicon constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleRubicon.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleRubicon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleRubicon.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleRubicon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSOracleRubicon.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleRubicon.hook_Update>(typeof(global::SSOracleBehavior.SSOracleRubicon).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleRubicon.hook_Update>(typeof(global::SSOracleBehavior.SSOracleRubicon).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets Interrupt(string, int) on SSOracleRubicon. Parameter order is part of the
			/// match, so a list of int then string would find a different overload or none.
			/// </summary>
			public static event ILContext.Manipulator Interrupt
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleRubicon.hook_Interrupt>(typeof(global::SSOracleBehavior.SSOracleRubicon).GetMethod("Interrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleRubicon.hook_Interrupt>(typeof(global::SSOracleBehavior.SSOracleRubicon).GetMethod("Interrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(int)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.PebblesConversation, and in turn holds a nested class
		/// for its PauseAndWaitForStillEvent type.
		/// </summary>
		public static class PebblesConversation
		{
			/// <summary>
			/// Targets the four-argument PebblesConversation constructor: owner,
			/// ConversationBehavior, Conversation.ID and HUD.DialogBox, in that order. Every one of
			/// the four types must match the declaration, and both accessors must list them
			/// identically.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.PebblesConversation.hook_ctor>(typeof(global::SSOracleBehavior.PebblesConversation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior),
						typeof(global::SSOracleBehavior.ConversationBehavior),
						typeof(global::Conversation.ID),
						typeof(global::HUD.DialogBox)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.PebblesConversation.hook_ctor>(typeof(global::SSOracleBehavior.PebblesConversation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior),
						typeof(global::SSOracleBehavior.ConversationBehavior),
						typeof(global::Conversation.ID),
						typeof(global::HUD.DialogBox)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of PebblesConversation.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.PebblesConversation.hook_Update>(typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.PebblesConversation.hook_Update>(typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets Translate(string) on PebblesConversation. TalkBehavior has a
			/// Translate(string) event further down, and each event reaches only its own type's
			/// method.
			/// </summary>
			public static event ILContext.Manipulator Translate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.PebblesConversation.hook_Translate>(typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.PebblesConversation.hook_Translate>(typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless AddEvents on PebblesConversation.
			/// </summary>
			public static event ILContext.Manipulator AddEvents
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.PebblesConversation.hook_AddEvents>(typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("AddEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.PebblesConversation.hook_AddEvents>(typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("AddEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Mirrors the game type nested two levels deep,
			/// global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent. The fully
			/// qualified path is needed because this file's own classes shadow each outer name.
			/// </summary>
			public static class PauseAndWaitForStillEvent
			{
				/// <summary>
				/// Targets the constructor taking Conversation, ConversationBehavior and int, in
				/// that order. The first parameter is the general global::Conversation, not
				/// PebblesConversation, and the lookup must use that exact type.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent.hook_ctor>(typeof(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::Conversation),
							typeof(global::SSOracleBehavior.ConversationBehavior),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent.hook_ctor>(typeof(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::Conversation),
							typeof(global::SSOracleBehavior.ConversationBehavior),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets the parameterless Activate of PauseAndWaitForStillEvent. The
				/// sub-behavior Activate events take two Action arguments and are unrelated
				/// overloads on other types.
				/// </summary>
				public static event ILContext.Manipulator Activate
				{
					add
					{
						HookEndpointManager.Modify<On.SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent.hook_Activate>(typeof(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent.hook_Activate>(typeof(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the game's nested Action type. Being declared here, it is the reason every other
		/// reference to the game's Action in this file needs the global:: prefix.
		/// </summary>
		public static class Action
		{
			/// <summary>
			/// Targets the Action constructor taking a string and a bool. MovementBehavior and
			/// SubBehavID have constructors with the same signature; each event reflects on its own
			/// type, so a manipulator on one does not reach the others.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.Action.hook_ctor>(typeof(global::SSOracleBehavior.Action).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.Action.hook_ctor>(typeof(global::SSOracleBehavior.Action).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.MovementBehavior.
		/// </summary>
		public static class MovementBehavior
		{
			/// <summary>
			/// Targets the MovementBehavior constructor with a string and a bool, looked up on
			/// MovementBehavior rather than Action.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.MovementBehavior.hook_ctor>(typeof(global::SSOracleBehavior.MovementBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.MovementBehavior.hook_ctor>(typeof(global::SSOracleBehavior.MovementBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SubBehavior, which itself holds a nested class for
		/// SubBehavID.
		/// </summary>
		public static class SubBehavior
		{
			/// <summary>
			/// Targets the SubBehavior constructor taking the owner and a SubBehavID. The ID type
			/// is written as global::SSOracleBehavior.SubBehavior.SubBehavID because the nested
			/// class below would otherwise shadow it.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SubBehavior.hook_ctor>(typeof(global::SSOracleBehavior.SubBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior),
						typeof(global::SSOracleBehavior.SubBehavior.SubBehavID)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SubBehavior.hook_ctor>(typeof(global::SSOracleBehavior.SubBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior),
						typeof(global::SSOracleBehavior.SubBehavior.SubBehavID)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update declared on SubBehavior. Lookups with these flags
			/// only find members declared or inherited on the type searched, so overrides in
			/// derived sub-behaviors each need their own event, such as the ones on
			/// ThrowOutBehavior or SSOracleMeetWhite.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SubBehavior.hook_Update>(typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SubBehavior.hook_Update>(typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets NewAction(Action, Action) on SubBehavior. Hooking this one changes only
			/// SubBehavior's own method body, not the NewAction events on TalkBehavior,
			/// SSSleepoverBehavior, SSOracleMeetWhite or ThrowOutBehavior.
			/// </summary>
			public static event ILContext.Manipulator NewAction
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SubBehavior.hook_NewAction>(typeof(global::SSOracleBehavior.SubBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SubBehavior.hook_NewAction>(typeof(global::SSOracleBehavior.SubBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Activate(Action, Action) on SubBehavior.
			/// </summary>
			public static event ILContext.Manipulator Activate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SubBehavior.hook_Activate>(typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SubBehavior.hook_Activate>(typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Deactivate on SubBehavior.
			/// </summary>
			public static event ILContext.Manipulator Deactivate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SubBehavior.hook_Deactivate>(typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SubBehavior.hook_Deactivate>(typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Mirrors global::SSOracleBehavior.SubBehavior.SubBehavID, and sits inside the
			/// SubBehavior mirror to keep the same nesting path as the game type.
			/// </summary>
			public static class SubBehavID
			{
				/// <summary>
				/// Targets the SubBehavID constructor taking a string and a bool.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.SSOracleBehavior.SubBehavior.SubBehavID.hook_ctor>(typeof(global::SSOracleBehavior.SubBehavior.SubBehavID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(string),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.SSOracleBehavior.SubBehavior.SubBehavID.hook_ctor>(typeof(global::SSOracleBehavior.SubBehavior.SubBehavID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(string),
							typeof(bool)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.NoSubBehavior and exposes only its constructor.
		/// </summary>
		public static class NoSubBehavior
		{
			/// <summary>
			/// Targets the NoSubBehavior constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.NoSubBehavior.hook_ctor>(typeof(global::SSOracleBehavior.NoSubBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.NoSubBehavior.hook_ctor>(typeof(global::SSOracleBehavior.NoSubBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.TalkBehavior. It declares Translate before ctor, and
		/// that order has no effect because each event is independent.
		/// </summary>
		public static class TalkBehavior
		{
			/// <summary>
			/// Targets Translate(string) on TalkBehavior, separate from
			/// PebblesConversation.Translate.
			/// </summary>
			public static event ILContext.Manipulator Translate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.TalkBehavior.hook_Translate>(typeof(global::SSOracleBehavior.TalkBehavior).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.TalkBehavior.hook_Translate>(typeof(global::SSOracleBehavior.TalkBehavior).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the TalkBehavior constructor taking the owner and a SubBehavID, the same
			/// parameter list as the SubBehavior constructor but on a different type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.TalkBehavior.hook_ctor>(typeof(global::SSOracleBehavior.TalkBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior),
						typeof(global::SSOracleBehavior.SubBehavior.SubBehavID)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.TalkBehavior.hook_ctor>(typeof(global::SSOracleBehavior.TalkBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior),
						typeof(global::SSOracleBehavior.SubBehavior.SubBehavID)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets NewAction(Action, Action) declared on TalkBehavior.
			/// </summary>
			public static event ILContext.Manipulator NewAction
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.TalkBehavior.hook_NewAction>(typeof(global::SSOracleBehavior.TalkBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.TalkBehavior.hook_NewAction>(typeof(global::SSOracleBehavior.TalkBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.ConversationBehavior and exposes only its constructor.
		/// </summary>
		public static class ConversationBehavior
		{
			/// <summary>
			/// Targets the three-argument ConversationBehavior constructor: owner, SubBehavID and
			/// Conversation.ID, matched in that order.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.ConversationBehavior.hook_ctor>(typeof(global::SSOracleBehavior.ConversationBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior),
						typeof(global::SSOracleBehavior.SubBehavior.SubBehavID),
						typeof(global::Conversation.ID)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.ConversationBehavior.hook_ctor>(typeof(global::SSOracleBehavior.ConversationBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior),
						typeof(global::SSOracleBehavior.SubBehavior.SubBehavID),
						typeof(global::Conversation.ID)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSOracleGetGreenNeuron.
		/// </summary>
		public static class SSOracleGetGreenNeuron
		{
			/// <summary>
			/// Targets the SSOracleGetGreenNeuron constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleGetGreenNeuron.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleGetGreenNeuron.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSOracleGetGreenNeuron.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleGetGreenNeuron.hook_Update>(typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleGetGreenNeuron.hook_Update>(typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets HoldingNeuronUpdate(bool) on SSOracleGetGreenNeuron, independent of the
			/// SSOracleMeetPurple event with the same signature.
			/// </summary>
			public static event ILContext.Manipulator HoldingNeuronUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleGetGreenNeuron.hook_HoldingNeuronUpdate>(typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetMethod("HoldingNeuronUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleGetGreenNeuron.hook_HoldingNeuronUpdate>(typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetMethod("HoldingNeuronUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSOracleMeetRed.
		/// </summary>
		public static class SSOracleMeetRed
		{
			/// <summary>
			/// Targets the SSOracleMeetRed constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetRed.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetRed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetRed.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetRed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSOracleMeetRed.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetRed.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetRed).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetRed.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetRed).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSOracleMeetWhite. It exposes the widest set of hooks
		/// among the nested types, and each member below does its own reflection on this type.
		/// </summary>
		public static class SSOracleMeetWhite
		{
			/// <summary>
			/// Targets the SSOracleMeetWhite constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetWhite.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetWhite.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSOracleMeetWhite.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetWhite.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetWhite.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets NewAction(Action, Action) on SSOracleMeetWhite.
			/// </summary>
			public static event ILContext.Manipulator NewAction
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetWhite.hook_NewAction>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetWhite.hook_NewAction>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Deactivate on SSOracleMeetWhite.
			/// </summary>
			public static event ILContext.Manipulator Deactivate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetWhite.hook_Deactivate>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetWhite.hook_Deactivate>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless NextCommunication on SSOracleMeetWhite.
			/// </summary>
			public static event ILContext.Manipulator NextCommunication
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetWhite.hook_NextCommunication>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("NextCommunication", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetWhite.hook_NextCommunication>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("NextCommunication", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless ShowMediaMovementBehavior on SSOracleMeetWhite, separate
			/// from the SSOracleMeetGourmand event of the same name.
			/// </summary>
			public static event ILContext.Manipulator ShowMediaMovementBehavior
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetWhite.hook_ShowMediaMovementBehavior>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("ShowMediaMovementBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetWhite.hook_ShowMediaMovementBehavior>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("ShowMediaMovementBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets ShowMediaScore(Vector2) on SSOracleMeetWhite.
			/// </summary>
			public static event ILContext.Manipulator ShowMediaScore
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetWhite.hook_ShowMediaScore>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("ShowMediaScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetWhite.hook_ShowMediaScore>(typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("ShowMediaScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.SSOracleMeetYellow.
		/// </summary>
		public static class SSOracleMeetYellow
		{
			/// <summary>
			/// Targets the SSOracleMeetYellow constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetYellow.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetYellow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetYellow.hook_ctor>(typeof(global::SSOracleBehavior.SSOracleMeetYellow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of SSOracleMeetYellow.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.SSOracleMeetYellow.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetYellow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.SSOracleMeetYellow.hook_Update>(typeof(global::SSOracleBehavior.SSOracleMeetYellow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors global::SSOracleBehavior.ThrowOutBehavior.
		/// </summary>
		public static class ThrowOutBehavior
		{
			/// <summary>
			/// Targets the ThrowOutBehavior constructor taking the owning SSOracleBehavior.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.ThrowOutBehavior.hook_ctor>(typeof(global::SSOracleBehavior.ThrowOutBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.ThrowOutBehavior.hook_ctor>(typeof(global::SSOracleBehavior.ThrowOutBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Activate(Action, Action) on ThrowOutBehavior.
			/// </summary>
			public static event ILContext.Manipulator Activate
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.ThrowOutBehavior.hook_Activate>(typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.ThrowOutBehavior.hook_Activate>(typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets NewAction(Action, Action) on ThrowOutBehavior.
			/// </summary>
			public static event ILContext.Manipulator NewAction
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.ThrowOutBehavior.hook_NewAction>(typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.ThrowOutBehavior.hook_NewAction>(typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SSOracleBehavior.Action),
						typeof(global::SSOracleBehavior.Action)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of ThrowOutBehavior. As with every event here, its
			/// remove accessor repeats the same name, flags and empty Type array so that
			/// unsubscribing reaches the method that was hooked.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.SSOracleBehavior.ThrowOutBehavior.hook_Update>(typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SSOracleBehavior.ThrowOutBehavior.hook_Update>(typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}
