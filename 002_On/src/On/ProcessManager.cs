/*
 * Lets callers attach and detach detours on methods and constructors of ProcessManager and of its
 * nested ProcessID, MenuSetup and StoryGameInitCondition types, by subscribing to static events.
 * Each event's add and remove accessors look up the target by reflection, matching the name (or
 * constructor) and the exact parameter types. They then pass that member and the handler to
 * MonoMod's HookEndpointManager. Each target has a matching pair of delegates. The orig delegate
 * mirrors the target with the instance first as self. The hook delegate takes that orig as its
 * first argument, so a handler chooses whether, when and with what arguments the original body
 * runs. Warnings are switched off for the whole file.
 */
#pragma warning disable

namespace On {
    /// <summary>
    /// Static and partial in layout only: it holds no state of its own. All bookkeeping of attached
    /// handlers lives in HookEndpointManager, keyed by the reflected target member and the
    /// delegate.
    /// </summary>
    public static class ProcessManager {
        
        /// <summary>
        /// The delegate types for this event are declared further down. A handler must return a
        /// bool: either the result of orig(self) or a replacement value, which the caller of the
        /// original then receives.
        /// </summary>
        public static event global::On.ProcessManager.hook_IsGameInMultiplayerContext IsGameInMultiplayerContext {
            // The binding flags cover public and non-public instance members, so private targets
            // are found too. The empty Type array restricts the match to the parameterless
            // overload only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_IsGameInMultiplayerContext>(typeof(global::ProcessManager).GetMethod("IsGameInMultiplayerContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup is repeated on each remove rather than cached. Removal is matched on the
            // delegate instance, so keep a reference to the handler passed to add and pass that
            // same one here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_IsGameInMultiplayerContext>(typeof(global::ProcessManager).GetMethod("IsGameInMultiplayerContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// A handler receives the achievement ID and the delay float unchanged from the caller. It
        /// can alter either one before forwarding to orig, or drop the call by not invoking orig.
        /// </summary>
        public static event global::On.ProcessManager.hook_CueAchievement CueAchievement {
            // The Type array of AchievementID then float must match the target's parameter list
            // exactly. If the target's signature changes, this lookup no longer finds the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_CueAchievement>(typeof(global::ProcessManager).GetMethod("CueAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld.AchievementID), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_CueAchievement>(typeof(global::ProcessManager).GetMethod("CueAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld.AchievementID), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Takes the same two arguments as CueAchievement but is reached through its own name. A
        /// handler on one of these does not intercept calls made directly to the other.
        /// </summary>
        public static event global::On.ProcessManager.hook_CueAchievementPlatform CueAchievementPlatform {
            // Resolved with the same AchievementID and float signature as the other two
            // achievement events. Only the method name differs between the three lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_CueAchievementPlatform>(typeof(global::ProcessManager).GetMethod("CueAchievementPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld.AchievementID), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_CueAchievementPlatform>(typeof(global::ProcessManager).GetMethod("CueAchievementPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld.AchievementID), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Uses the name CueAchievementGOG as it stands, with the same argument pair and delegate
        /// shape as the other two achievement hooks.
        /// </summary>
        public static event global::On.ProcessManager.hook_CueAchievementGOG CueAchievementGOG {
            // Like the two achievement events above, it resolves an instance method with the
            // parameters AchievementID and float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_CueAchievementGOG>(typeof(global::ProcessManager).GetMethod("CueAchievementGOG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld.AchievementID), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_CueAchievementGOG>(typeof(global::ProcessManager).GetMethod("CueAchievementGOG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld.AchievementID), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from IDE completion lists. It can still
        /// be named in code, which a handler's lambda parameter types may need.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSideProcess(global::ProcessManager self, global::MainLoopProcess process);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSideProcess(global::On.ProcessManager.orig_StopSideProcess orig, global::ProcessManager self, global::MainLoopProcess process);
        public static event global::On.ProcessManager.hook_StopSideProcess StopSideProcess {
            // The lookup matches a single MainLoopProcess parameter. Any other overload of
            // StopSideProcess with a different parameter list is not affected by this hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_StopSideProcess>(typeof(global::ProcessManager).GetMethod("StopSideProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_StopSideProcess>(typeof(global::ProcessManager).GetMethod("StopSideProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowDialog(global::ProcessManager self, global::Menu.Dialog dialog);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowDialog(global::On.ProcessManager.orig_ShowDialog orig, global::ProcessManager self, global::Menu.Dialog dialog);
        public static event global::On.ProcessManager.hook_ShowDialog ShowDialog {
            // Matches ShowDialog taking exactly one Menu.Dialog.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_ShowDialog>(typeof(global::ProcessManager).GetMethod("ShowDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Dialog) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_ShowDialog>(typeof(global::ProcessManager).GetMethod("ShowDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Dialog) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ProcessManager self, global::RainWorld rainWorld);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ProcessManager.orig_ctor orig, global::ProcessManager self, global::RainWorld rainWorld);
        /// <summary>
        /// The event is named ctor because it targets a constructor, not a method.
        /// </summary>
        public static event global::On.ProcessManager.hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod, matching the instance constructor whose
            // single parameter is RainWorld.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_ctor>(typeof(global::ProcessManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_ctor>(typeof(global::ProcessManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitSoundLoader(global::ProcessManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitSoundLoader(global::On.ProcessManager.orig_InitSoundLoader orig, global::ProcessManager self);
        public static event global::On.ProcessManager.hook_InitSoundLoader InitSoundLoader {
            // Matches the InitSoundLoader overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_InitSoundLoader>(typeof(global::ProcessManager).GetMethod("InitSoundLoader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_InitSoundLoader>(typeof(global::ProcessManager).GetMethod("InitSoundLoader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ProcessManager self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ProcessManager.orig_Update orig, global::ProcessManager self, float deltaTime);
        public static event global::On.ProcessManager.hook_Update Update {
            // Matches Update with a single float parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_Update>(typeof(global::ProcessManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_Update>(typeof(global::ProcessManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanSlate(global::ProcessManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanSlate(global::On.ProcessManager.orig_CleanSlate orig, global::ProcessManager self);
        public static event global::On.ProcessManager.hook_CleanSlate CleanSlate {
            // Matches CleanSlate with an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_CleanSlate>(typeof(global::ProcessManager).GetMethod("CleanSlate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_CleanSlate>(typeof(global::ProcessManager).GetMethod("CleanSlate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestMainProcessSwitch_ProcessID(global::ProcessManager self, global::ProcessManager.ProcessID ID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestMainProcessSwitch_ProcessID(global::On.ProcessManager.orig_RequestMainProcessSwitch_ProcessID orig, global::ProcessManager self, global::ProcessManager.ProcessID ID);
        /// <summary>
        /// Subscribing here hooks only the one-argument overload. Calls to the two-argument
        /// overload go through RequestMainProcessSwitch_ProcessID_float instead, so both events
        /// must be used to intercept every call.
        /// </summary>
        public static event global::On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID RequestMainProcessSwitch_ProcessID {
            // The Type array holding only ProcessID is what selects this overload among the
            // same-named methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID>(typeof(global::ProcessManager).GetMethod("RequestMainProcessSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager.ProcessID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID>(typeof(global::ProcessManager).GetMethod("RequestMainProcessSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager.ProcessID) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestMainProcessSwitch_ProcessID_float(global::ProcessManager self, global::ProcessManager.ProcessID ID, float fadeOutSeconds);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestMainProcessSwitch_ProcessID_float(global::On.ProcessManager.orig_RequestMainProcessSwitch_ProcessID_float orig, global::ProcessManager self, global::ProcessManager.ProcessID ID, float fadeOutSeconds);
        /// <summary>
        /// The suffix _ProcessID_float keeps this event's name distinct from the one-argument
        /// overload's event, since both wrap the method name RequestMainProcessSwitch.
        /// </summary>
        public static event global::On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID_float RequestMainProcessSwitch_ProcessID_float {
            // The two-entry Type array of ProcessID then float picks the two-argument overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID_float>(typeof(global::ProcessManager).GetMethod("RequestMainProcessSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager.ProcessID), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_RequestMainProcessSwitch_ProcessID_float>(typeof(global::ProcessManager).GetMethod("RequestMainProcessSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager.ProcessID), typeof(float) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreSwitchMainProcess(global::ProcessManager self, global::ProcessManager.ProcessID ID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreSwitchMainProcess(global::On.ProcessManager.orig_PreSwitchMainProcess orig, global::ProcessManager self, global::ProcessManager.ProcessID ID);
        public static event global::On.ProcessManager.hook_PreSwitchMainProcess PreSwitchMainProcess {
            // Matches PreSwitchMainProcess with a single ProcessID parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_PreSwitchMainProcess>(typeof(global::ProcessManager).GetMethod("PreSwitchMainProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager.ProcessID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_PreSwitchMainProcess>(typeof(global::ProcessManager).GetMethod("PreSwitchMainProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager.ProcessID) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostSwitchMainProcess(global::ProcessManager self, global::ProcessManager.ProcessID ID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostSwitchMainProcess(global::On.ProcessManager.orig_PostSwitchMainProcess orig, global::ProcessManager self, global::ProcessManager.ProcessID ID);
        public static event global::On.ProcessManager.hook_PostSwitchMainProcess PostSwitchMainProcess {
            // Matches PostSwitchMainProcess taking one ProcessID.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_PostSwitchMainProcess>(typeof(global::ProcessManager).GetMethod("PostSwitchMainProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager.ProcessID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_PostSwitchMainProcess>(typeof(global::ProcessManager).GetMethod("PostSwitchMainProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager.ProcessID) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitFadeSprite(global::ProcessManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitFadeSprite(global::On.ProcessManager.orig_InitFadeSprite orig, global::ProcessManager self);
        public static event global::On.ProcessManager.hook_InitFadeSprite InitFadeSprite {
            // Matches InitFadeSprite with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_InitFadeSprite>(typeof(global::ProcessManager).GetMethod("InitFadeSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_InitFadeSprite>(typeof(global::ProcessManager).GetMethod("InitFadeSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFade(global::ProcessManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFade(global::On.ProcessManager.orig_UpdateFade orig, global::ProcessManager self);
        public static event global::On.ProcessManager.hook_UpdateFade UpdateFade {
            // Matches UpdateFade with an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_UpdateFade>(typeof(global::ProcessManager).GetMethod("UpdateFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_UpdateFade>(typeof(global::ProcessManager).GetMethod("UpdateFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowNextDialog(global::ProcessManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowNextDialog(global::On.ProcessManager.orig_ShowNextDialog orig, global::ProcessManager self);
        public static event global::On.ProcessManager.hook_ShowNextDialog ShowNextDialog {
            // Matches ShowNextDialog with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_ShowNextDialog>(typeof(global::ProcessManager).GetMethod("ShowNextDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_ShowNextDialog>(typeof(global::ProcessManager).GetMethod("ShowNextDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateValidationLabel(global::ProcessManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateValidationLabel(global::On.ProcessManager.orig_CreateValidationLabel orig, global::ProcessManager self);
        public static event global::On.ProcessManager.hook_CreateValidationLabel CreateValidationLabel {
            // Matches CreateValidationLabel with an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_CreateValidationLabel>(typeof(global::ProcessManager).GetMethod("CreateValidationLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_CreateValidationLabel>(typeof(global::ProcessManager).GetMethod("CreateValidationLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGameInMultiplayerContext(global::ProcessManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGameInMultiplayerContext(global::On.ProcessManager.orig_IsGameInMultiplayerContext orig, global::ProcessManager self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveLoadingLabel(global::ProcessManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLoadingLabel(global::On.ProcessManager.orig_RemoveLoadingLabel orig, global::ProcessManager self);
        public static event global::On.ProcessManager.hook_RemoveLoadingLabel RemoveLoadingLabel {
            // Matches RemoveLoadingLabel with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.hook_RemoveLoadingLabel>(typeof(global::ProcessManager).GetMethod("RemoveLoadingLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.hook_RemoveLoadingLabel>(typeof(global::ProcessManager).GetMethod("RemoveLoadingLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CueAchievement(global::ProcessManager self, global::RainWorld.AchievementID ID, float delay);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CueAchievement(global::On.ProcessManager.orig_CueAchievement orig, global::ProcessManager self, global::RainWorld.AchievementID ID, float delay);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CueAchievementPlatform(global::ProcessManager self, global::RainWorld.AchievementID ID, float delay);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CueAchievementPlatform(global::On.ProcessManager.orig_CueAchievementPlatform orig, global::ProcessManager self, global::RainWorld.AchievementID ID, float delay);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CueAchievementGOG(global::ProcessManager self, global::RainWorld.AchievementID ID, float delay);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CueAchievementGOG(global::On.ProcessManager.orig_CueAchievementGOG orig, global::ProcessManager self, global::RainWorld.AchievementID ID, float delay);
        

        /// <summary>
        /// Shares its name with the nested ProcessManager.ProcessID type so the hook path mirrors
        /// the target's path. The global:: prefixes throughout keep the two from being confused.
        /// </summary>
        public static class ProcessID {
            public static event global::On.ProcessManager.ProcessID.hook_ctor ctor {
                // Matches the ProcessID instance constructor taking a string and a bool, in that
                // order.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.ProcessID.hook_ctor>(typeof(global::ProcessManager.ProcessID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.ProcessID.hook_ctor>(typeof(global::ProcessManager.ProcessID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.ProcessManager.ProcessID.orig_cctor orig);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ProcessManager.ProcessID self, string value, bool register);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ProcessManager.ProcessID.orig_ctor orig, global::ProcessManager.ProcessID self, string value, bool register);
        }

        /// <summary>
        /// Mirrors the nested ProcessManager.MenuSetup type. It holds one constructor event and a
        /// further nested class for StoryGameInitCondition.
        /// </summary>
        public static class MenuSetup {
            public static event global::On.ProcessManager.MenuSetup.hook_ctor ctor {
                // Matches the MenuSetup constructor whose single parameter is
                // RainWorldGame.SetupValues.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.MenuSetup.hook_ctor>(typeof(global::ProcessManager.MenuSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorldGame.SetupValues) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.MenuSetup.hook_ctor>(typeof(global::ProcessManager.MenuSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorldGame.SetupValues) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ProcessManager.MenuSetup self, global::RainWorldGame.SetupValues fileSetup);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ProcessManager.MenuSetup.orig_ctor orig, global::ProcessManager.MenuSetup self, global::RainWorldGame.SetupValues fileSetup);
        
            /// <summary>
            /// Nested one level deeper, so the hook path matches
            /// ProcessManager.MenuSetup.StoryGameInitCondition.
            /// </summary>
            public static class StoryGameInitCondition {
                public static event global::On.ProcessManager.MenuSetup.StoryGameInitCondition.hook_ctor ctor {
                    // Like ProcessID's constructor, the match is on a string then a bool.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ProcessManager.MenuSetup.StoryGameInitCondition.hook_ctor>(typeof(global::ProcessManager.MenuSetup.StoryGameInitCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ProcessManager.MenuSetup.StoryGameInitCondition.hook_ctor>(typeof(global::ProcessManager.MenuSetup.StoryGameInitCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(global::On.ProcessManager.MenuSetup.StoryGameInitCondition.orig_cctor orig);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ProcessManager.MenuSetup.StoryGameInitCondition self, string value, bool register);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.ProcessManager.MenuSetup.StoryGameInitCondition.orig_ctor orig, global::ProcessManager.MenuSetup.StoryGameInitCondition self, string value, bool register);
            }
        }
    }
}
