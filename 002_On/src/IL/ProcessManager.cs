/*
 * Exposes static events whose subscribers are IL manipulators (MonoMod ILContext.Manipulator
 * delegates) for methods and constructors of the global ProcessManager type and of its nested
 * types. Every event follows the same pattern: the add accessor looks up the target through
 * reflection and passes it with the manipulator to HookEndpointManager.Modify, and the remove
 * accessor repeats the same lookup and passes both to HookEndpointManager.Unmodify. None of the
 * events has a backing field, so this class keeps no state of its own; registrations are held by
 * HookEndpointManager. Nested static classes mirror the nested types ProcessID, MenuSetup and
 * MenuSetup.StoryGameInitCondition, so a subscriber writes the same path it would write for the
 * target.
 */
using System;
using System.Reflection;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Shares its simple name with the global ProcessManager it targets, which is why every
	/// reflection call below spells out global:: to reach the real type rather than this class.
	/// </summary>
	public static class ProcessManager
	{
		/// <summary>
		/// Subscribing, for example IL.ProcessManager.StopSideProcess += m, runs the add accessor
		/// once with value set to m. Unsubscribing with the same delegate runs remove. These custom
		/// accessors can't be raised from this class.
		/// </summary>
		public static event ILContext.Manipulator StopSideProcess
		{
			add
			{
				// The lookup includes instance members whether public or not, and it picks the
				// overload taking one MainLoopProcess. If no method matches that name and
				// signature, GetMethod returns null.
				HookEndpointManager.Modify<On.ProcessManager.hook_StopSideProcess>(
					typeof(global::ProcessManager).GetMethod("StopSideProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::MainLoopProcess)}, null),
					value);
			}
			remove
			{
				// The remove accessor repeats the exact reflection lookup of add instead of
				// caching it. Both must name the same method and parameter types, or Unmodify
				// would be asked about a different target than the one Modify received.
				HookEndpointManager.Unmodify<On.ProcessManager.hook_StopSideProcess>(
					typeof(global::ProcessManager).GetMethod("StopSideProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::MainLoopProcess)}, null),
					value);
			}
		}

		/// <summary>
		/// Targets the ShowDialog overload whose single parameter is a Menu.Dialog, which is why
		/// the Menu namespace is imported.
		/// </summary>
		public static event ILContext.Manipulator ShowDialog
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_ShowDialog>(
					typeof(global::ProcessManager).GetMethod("ShowDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Menu.Dialog)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_ShowDialog>(
					typeof(global::ProcessManager).GetMethod("ShowDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Menu.Dialog)}, null),
					value);
			}
		}

		/// <summary>
		/// Named ctor because it targets a constructor. Its accessors use GetConstructor rather
		/// than GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Selects the instance constructor that takes a single RainWorld argument. A
				// constructor with any other parameter list would not be matched.
				HookEndpointManager.Modify<On.ProcessManager.hook_ctor>(
					typeof(global::ProcessManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorld)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_ctor>(
					typeof(global::ProcessManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorld)}, null),
					value);
			}
		}

		/// <summary>
		/// An empty Type array makes GetMethod match only an InitSoundLoader taking no parameters.
		/// Passing null instead would not express that restriction the same way.
		/// </summary>
		public static event ILContext.Manipulator InitSoundLoader
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_InitSoundLoader>(
					typeof(global::ProcessManager).GetMethod("InitSoundLoader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_InitSoundLoader>(
					typeof(global::ProcessManager).GetMethod("InitSoundLoader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
		}

		/// <summary>
		/// global::System.Single is the CLR name for float. This event therefore binds to
		/// Update(float) specifically.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// For example, IL.ProcessManager.Update += m reaches this call with the MethodBase
				// of Update(float) and m. From then on, HookEndpointManager holds the pairing
				// until the matching -= runs the remove accessor.
				HookEndpointManager.Modify<On.ProcessManager.hook_Update>(
					typeof(global::ProcessManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Single)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_Update>(
					typeof(global::ProcessManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Single)}, null),
					value);
			}
		}

		/// <summary>
		/// CleanSlate is selected by its empty parameter list, the same way as InitSoundLoader.
		/// </summary>
		public static event ILContext.Manipulator CleanSlate
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_CleanSlate>(
					typeof(global::ProcessManager).GetMethod("CleanSlate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_CleanSlate>(
					typeof(global::ProcessManager).GetMethod("CleanSlate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
		}

		/// <summary>
		/// RequestMainProcessSwitch has more than one overload here. The event name carries a
		/// suffix listing the parameter types so that each overload gets its own event.
		/// </summary>
		public static event ILContext.Manipulator RequestMainProcessSwitch_ProcessID
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID>(
					typeof(global::ProcessManager).GetMethod("RequestMainProcessSwitch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ProcessManager.ProcessID)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID>(
					typeof(global::ProcessManager).GetMethod("RequestMainProcessSwitch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ProcessManager.ProcessID)}, null),
					value);
			}
		}

		/// <summary>
		/// This is the second RequestMainProcessSwitch overload, taking a ProcessID and a float.
		/// Its Type array has two entries in that order. Swapping them would match no method, and
		/// dropping the float would bind to the event above instead.
		/// </summary>
		public static event ILContext.Manipulator RequestMainProcessSwitch_ProcessID_float
		{
			add
			{
				// The generic argument names the matching On.ProcessManager hook delegate type for
				// this overload. It differs from the one used by
				// RequestMainProcessSwitch_ProcessID even though the method name string is the
				// same.
				HookEndpointManager.Modify<On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID_float>(
					typeof(global::ProcessManager).GetMethod("RequestMainProcessSwitch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ProcessManager.ProcessID), typeof(global::System.Single)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID_float>(
					typeof(global::ProcessManager).GetMethod("RequestMainProcessSwitch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ProcessManager.ProcessID), typeof(global::System.Single)}, null),
					value);
			}
		}

		/// <summary>
		/// PreSwitchMainProcess and PostSwitchMainProcess take the same single ProcessID parameter.
		/// They are told apart only by the name string passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator PreSwitchMainProcess
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_PreSwitchMainProcess>(
					typeof(global::ProcessManager).GetMethod("PreSwitchMainProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ProcessManager.ProcessID)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_PreSwitchMainProcess>(
					typeof(global::ProcessManager).GetMethod("PreSwitchMainProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ProcessManager.ProcessID)}, null),
					value);
			}
		}

		/// <summary>
		/// Same lookup shape as PreSwitchMainProcess above. Only the method name and hook type
		/// differ.
		/// </summary>
		public static event ILContext.Manipulator PostSwitchMainProcess
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_PostSwitchMainProcess>(
					typeof(global::ProcessManager).GetMethod("PostSwitchMainProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ProcessManager.ProcessID)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_PostSwitchMainProcess>(
					typeof(global::ProcessManager).GetMethod("PostSwitchMainProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ProcessManager.ProcessID)}, null),
					value);
			}
		}

		/// <summary>
		/// The remaining parameterless targets (InitFadeSprite, UpdateFade, ShowNextDialog,
		/// CreateValidationLabel, IsGameInMultiplayerContext, RemoveLoadingLabel) all use an empty
		/// Type array to select the zero-argument overload.
		/// </summary>
		public static event ILContext.Manipulator InitFadeSprite
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_InitFadeSprite>(
					typeof(global::ProcessManager).GetMethod("InitFadeSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_InitFadeSprite>(
					typeof(global::ProcessManager).GetMethod("InitFadeSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
		}

		/// <summary>
		/// UpdateFade is matched by name with no parameters. This is distinct from Update(float),
		/// since the name string must match exactly.
		/// </summary>
		public static event ILContext.Manipulator UpdateFade
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_UpdateFade>(
					typeof(global::ProcessManager).GetMethod("UpdateFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_UpdateFade>(
					typeof(global::ProcessManager).GetMethod("UpdateFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
		}

		/// <summary>
		/// Targets the parameterless ShowNextDialog, not ShowDialog(Dialog) above. The two events
		/// register on different methods.
		/// </summary>
		public static event ILContext.Manipulator ShowNextDialog
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_ShowNextDialog>(
					typeof(global::ProcessManager).GetMethod("ShowNextDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_ShowNextDialog>(
					typeof(global::ProcessManager).GetMethod("ShowNextDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
		}

		/// <summary>
		/// Targets the parameterless CreateValidationLabel.
		/// </summary>
		public static event ILContext.Manipulator CreateValidationLabel
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_CreateValidationLabel>(
					typeof(global::ProcessManager).GetMethod("CreateValidationLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_CreateValidationLabel>(
					typeof(global::ProcessManager).GetMethod("CreateValidationLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
		}

		/// <summary>
		/// IsGameInMultiplayerContext is located like the other parameterless methods. The
		/// manipulator receives that method's body whatever its return type is.
		/// </summary>
		public static event ILContext.Manipulator IsGameInMultiplayerContext
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_IsGameInMultiplayerContext>(
					typeof(global::ProcessManager).GetMethod("IsGameInMultiplayerContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_IsGameInMultiplayerContext>(
					typeof(global::ProcessManager).GetMethod("IsGameInMultiplayerContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
		}

		/// <summary>
		/// Targets the parameterless RemoveLoadingLabel.
		/// </summary>
		public static event ILContext.Manipulator RemoveLoadingLabel
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_RemoveLoadingLabel>(
					typeof(global::ProcessManager).GetMethod("RemoveLoadingLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_RemoveLoadingLabel>(
					typeof(global::ProcessManager).GetMethod("RemoveLoadingLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null),
					value);
			}
		}

		/// <summary>
		/// The three CueAchievement events share one signature of a RainWorld.AchievementID
		/// followed by a float. Each resolves a different method name, so a manipulator added here
		/// does not touch CueAchievementPlatform or CueAchievementGOG.
		/// </summary>
		public static event ILContext.Manipulator CueAchievement
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_CueAchievement>(
					typeof(global::ProcessManager).GetMethod("CueAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorld.AchievementID), typeof(global::System.Single)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_CueAchievement>(
					typeof(global::ProcessManager).GetMethod("CueAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorld.AchievementID), typeof(global::System.Single)}, null),
					value);
			}
		}

		/// <summary>
		/// Same parameter list as CueAchievement, looked up under the name CueAchievementPlatform.
		/// </summary>
		public static event ILContext.Manipulator CueAchievementPlatform
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_CueAchievementPlatform>(
					typeof(global::ProcessManager).GetMethod("CueAchievementPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorld.AchievementID), typeof(global::System.Single)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_CueAchievementPlatform>(
					typeof(global::ProcessManager).GetMethod("CueAchievementPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorld.AchievementID), typeof(global::System.Single)}, null),
					value);
			}
		}

		/// <summary>
		/// Same parameter list again, under the name CueAchievementGOG. This is the last member
		/// hooked on ProcessManager itself before the nested types.
		/// </summary>
		public static event ILContext.Manipulator CueAchievementGOG
		{
			add
			{
				HookEndpointManager.Modify<On.ProcessManager.hook_CueAchievementGOG>(
					typeof(global::ProcessManager).GetMethod("CueAchievementGOG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorld.AchievementID), typeof(global::System.Single)}, null),
					value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProcessManager.hook_CueAchievementGOG>(
					typeof(global::ProcessManager).GetMethod("CueAchievementGOG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorld.AchievementID), typeof(global::System.Single)}, null),
					value);
			}
		}

		/// <summary>
		/// Mirrors the nested type ProcessManager.ProcessID, so its constructor hook is reached as
		/// IL.ProcessManager.ProcessID.ctor.
		/// </summary>
		public static class ProcessID
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Resolves ProcessID's constructor taking a string and a bool, in that order.
					// The reflection target is global::ProcessManager.ProcessID, not this nested
					// static class.
					HookEndpointManager.Modify<On.ProcessManager.ProcessID.hook_ctor>(
						typeof(global::ProcessManager.ProcessID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.String), typeof(bool)}, null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ProcessManager.ProcessID.hook_ctor>(
						typeof(global::ProcessManager.ProcessID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.String), typeof(bool)}, null),
						value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested type ProcessManager.MenuSetup. It holds that type's constructor hook
		/// and a further nested class for StoryGameInitCondition.
		/// </summary>
		public static class MenuSetup
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Selects the MenuSetup constructor whose only parameter is a
					// RainWorldGame.SetupValues.
					HookEndpointManager.Modify<On.ProcessManager.MenuSetup.hook_ctor>(
						typeof(global::ProcessManager.MenuSetup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorldGame.SetupValues)}, null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ProcessManager.MenuSetup.hook_ctor>(
						typeof(global::ProcessManager.MenuSetup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RainWorldGame.SetupValues)}, null),
						value);
				}
			}

			/// <summary>
			/// Nested one level deeper, so the subscription path
			/// IL.ProcessManager.MenuSetup.StoryGameInitCondition.ctor follows the target type's
			/// nesting.
			/// </summary>
			public static class StoryGameInitCondition
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Matches the StoryGameInitCondition constructor taking a string and a
						// bool, the same parameter shape as ProcessID's constructor but on a
						// different declaring type. Remove below must repeat this lookup for
						// Unmodify to address the same constructor.
						HookEndpointManager.Modify<On.ProcessManager.MenuSetup.StoryGameInitCondition.hook_ctor>(
							typeof(global::ProcessManager.MenuSetup.StoryGameInitCondition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.String), typeof(bool)}, null),
							value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.ProcessManager.MenuSetup.StoryGameInitCondition.hook_ctor>(
							typeof(global::ProcessManager.MenuSetup.StoryGameInitCondition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.String), typeof(bool)}, null),
							value);
					}
				}
			}
		}
	}
}
