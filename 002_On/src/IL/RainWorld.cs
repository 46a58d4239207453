#pragma warning disable
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.RuntimeDetour;
using System.Reflection;
using Rewired;
using RWCustom;
using System.Runtime.CompilerServices;
using Steamworks;
using Kittehface.Framework20;
using Menu;
using static On.RainWorld;
using System.Security;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

namespace IL
{
    /// <summary>
    /// The class is named RainWorld inside namespace IL, so each lookup writes global::RainWorld to
    /// reach the game type. A bare RainWorld here would bind to this static class itself, and none
    /// of the target methods would be found on it.
    /// </summary>
    public static class RainWorld
    {
        /// <summary>
        /// Custom add and remove accessors replace the usual backing delegate field. This event
        /// therefore stores nothing and cannot be raised; subscribing only hands the manipulator to
        /// the hook manager, which rewrites the IL of the resolved method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The empty Type array makes GetMethod match only a parameterless Awake. NonPublic
            // lets the lookup reach a private method as well as a public one, and Instance limits
            // it to non-static methods, so a static Awake would not be found.
            add => HookEndpointManager.Modify<hook_Awake>(typeof(global::RainWorld).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal rebuilds the lookup instead of reusing one from the add accessor. It must
            // keep the same name, flags and parameter types, and the caller must pass the same
            // delegate instance, or Unmodify will not undo the earlier Modify.
            remove => HookEndpointManager.Unmodify<hook_Awake>(typeof(global::RainWorld).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as Awake: a parameterless instance method is resolved again on every += and
        /// every -=, with nothing cached between calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetDemoTimer
        {
            add => HookEndpointManager.Modify<hook_ResetDemoTimer>(typeof(global::RainWorld).GetMethod("ResetDemoTimer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ResetDemoTimer>(typeof(global::RainWorld).GetMethod("ResetDemoTimer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The three-entry array selects the overload taking a string, a string and a
        /// UnityEngine.LogType, in that order. GetMethod matches parameter types exactly and by
        /// position, so reordering or dropping an entry would resolve a different overload or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleLog
        {
            add => HookEndpointManager.Modify<hook_HandleLog>(typeof(global::RainWorld).GetMethod("HandleLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(UnityEngine.LogType)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_HandleLog>(typeof(global::RainWorld).GetMethod("HandleLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(UnityEngine.LogType)
                }, null), value);
        }
        /// <summary>
        /// PreModsDisabledEnabled, OnModsEnabled, OnModsDisabled and PostModsDisabledEnabled each
        /// have their own event, so a manipulator changes only the one method it was added to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreModsDisabledEnabled
        {
            add => HookEndpointManager.Modify<hook_PreModsDisabledEnabled>(typeof(global::RainWorld).GetMethod("PreModsDisabledEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_PreModsDisabledEnabled>(typeof(global::RainWorld).GetMethod("PreModsDisabledEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter is matched as the array type ModManager.Mod[]. A method of the same name
        /// taking a List or another collection of mods would not satisfy this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnModsEnabled
        {
            add => HookEndpointManager.Modify<hook_OnModsEnabled>(typeof(global::RainWorld).GetMethod("OnModsEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(ModManager.Mod[])
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_OnModsEnabled>(typeof(global::RainWorld).GetMethod("OnModsEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(ModManager.Mod[])
                }, null), value);
        }
        /// <summary>
        /// This has the same signature as OnModsEnabled, so the method name is the only thing that
        /// tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnModsDisabled
        {
            add => HookEndpointManager.Modify<hook_OnModsDisabled>(typeof(global::RainWorld).GetMethod("OnModsDisabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(ModManager.Mod[])
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_OnModsDisabled>(typeof(global::RainWorld).GetMethod("OnModsDisabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(ModManager.Mod[])
                }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator PostModsDisabledEnabled
        {
            add => HookEndpointManager.Modify<hook_PostModsDisabledEnabled>(typeof(global::RainWorld).GetMethod("PostModsDisabledEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_PostModsDisabledEnabled>(typeof(global::RainWorld).GetMethod("PostModsDisabledEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// PreModsInit, OnModsInit and PostModsInit are separate parameterless instance methods,
        /// each resolved independently by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreModsInit
        {
            add => HookEndpointManager.Modify<hook_PreModsInit>(typeof(global::RainWorld).GetMethod("PreModsInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_PreModsInit>(typeof(global::RainWorld).GetMethod("PreModsInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnModsInit
        {
            add => HookEndpointManager.Modify<hook_OnModsInit>(typeof(global::RainWorld).GetMethod("OnModsInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_OnModsInit>(typeof(global::RainWorld).GetMethod("OnModsInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator PostModsInit
        {
            add => HookEndpointManager.Modify<hook_PostModsInit>(typeof(global::RainWorld).GetMethod("PostModsInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_PostModsInit>(typeof(global::RainWorld).GetMethod("PostModsInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This lookup uses BindingFlags.Static instead of Instance, because the target is a static
        /// method. With Instance in its place, GetMethod would skip the method and find no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadIndexMapsIntoMemory
        {
            // The single int parameter is part of the match, so only the LoadIndexMapsIntoMemory
            // overload taking exactly one int is resolved.
            add => HookEndpointManager.Modify<hook_LoadIndexMapsIntoMemory>(typeof(global::RainWorld).GetMethod("LoadIndexMapsIntoMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_LoadIndexMapsIntoMemory>(typeof(global::RainWorld).GetMethod("LoadIndexMapsIntoMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                    typeof(int)
                }, null), value);
        }
        /// <summary>
        /// Start, OnDestroy, LoadResources, SetGlobalTextures and UnloadResources all follow the
        /// parameterless instance pattern used for Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<hook_Start>(typeof(global::RainWorld).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Start>(typeof(global::RainWorld).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<hook_OnDestroy>(typeof(global::RainWorld).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_OnDestroy>(typeof(global::RainWorld).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator LoadResources
        {
            add => HookEndpointManager.Modify<hook_LoadResources>(typeof(global::RainWorld).GetMethod("LoadResources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_LoadResources>(typeof(global::RainWorld).GetMethod("LoadResources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetGlobalTextures
        {
            add => HookEndpointManager.Modify<hook_SetGlobalTextures>(typeof(global::RainWorld).GetMethod("SetGlobalTextures", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_SetGlobalTextures>(typeof(global::RainWorld).GetMethod("SetGlobalTextures", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator UnloadResources
        {
            add => HookEndpointManager.Modify<hook_UnloadResources>(typeof(global::RainWorld).GetMethod("UnloadResources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_UnloadResources>(typeof(global::RainWorld).GetMethod("UnloadResources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The IL rewrite is applied when the += runs, not each time Update is called. A
        /// manipulator therefore has to be added before the change is wanted, and removed with -=
        /// to restore the previous body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<hook_Update>(typeof(global::RainWorld).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Update>(typeof(global::RainWorld).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is the second static lookup. Its one bool parameter must match exactly, and
        /// Instance is left out so that only static methods are searched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadSetupValues
        {
            add => HookEndpointManager.Modify<hook_LoadSetupValues>(typeof(global::RainWorld).GetMethod("LoadSetupValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                    typeof(bool)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_LoadSetupValues>(typeof(global::RainWorld).GetMethod("LoadSetupValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                    typeof(bool)
                }, null), value);
        }
        /// <summary>
        /// GetPlayerHandler and GetPlayerHandlerRaw are distinct methods with the same int
        /// signature. Hooking one leaves the other's IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerHandler
        {
            add => HookEndpointManager.Modify<hook_GetPlayerHandler>(typeof(global::RainWorld).GetMethod("GetPlayerHandler", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_GetPlayerHandler>(typeof(global::RainWorld).GetMethod("GetPlayerHandler", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerHandlerRaw
        {
            add => HookEndpointManager.Modify<hook_GetPlayerHandlerRaw>(typeof(global::RainWorld).GetMethod("GetPlayerHandlerRaw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_GetPlayerHandlerRaw>(typeof(global::RainWorld).GetMethod("GetPlayerHandlerRaw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerSigningIn
        {
            add => HookEndpointManager.Modify<hook_GetPlayerSigningIn>(typeof(global::RainWorld).GetMethod("GetPlayerSigningIn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_GetPlayerSigningIn>(typeof(global::RainWorld).GetMethod("GetPlayerSigningIn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
        }
        /// <summary>
        /// Rewired.Joystick is written fully qualified; with Rewired imported above it names the
        /// same type. The int comes first and the joystick second, matching the method's parameter
        /// order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestPlayerSignIn
        {
            add => HookEndpointManager.Modify<hook_RequestPlayerSignIn>(typeof(global::RainWorld).GetMethod("RequestPlayerSignIn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Rewired.Joystick)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_RequestPlayerSignIn>(typeof(global::RainWorld).GetMethod("RequestPlayerSignIn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(Rewired.Joystick)
                }, null), value);
        }
        /// <summary>
        /// DeactivatePlayer takes one int. DeactivateAllPlayers, below, is a separate parameterless
        /// method, so hooking one does not affect the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeactivatePlayer
        {
            add => HookEndpointManager.Modify<hook_DeactivatePlayer>(typeof(global::RainWorld).GetMethod("DeactivatePlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_DeactivatePlayer>(typeof(global::RainWorld).GetMethod("DeactivatePlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DeactivateAllPlayers
        {
            add => HookEndpointManager.Modify<hook_DeactivateAllPlayers>(typeof(global::RainWorld).GetMethod("DeactivateAllPlayers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_DeactivateAllPlayers>(typeof(global::RainWorld).GetMethod("DeactivateAllPlayers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IsPlayerActive is resolved by its single int parameter, like the other per-player
        /// lookups in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPlayerActive
        {
            add => HookEndpointManager.Modify<hook_IsPlayerActive>(typeof(global::RainWorld).GetMethod("IsPlayerActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_IsPlayerActive>(typeof(global::RainWorld).GetMethod("IsPlayerActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
        }
        /// <summary>
        /// The parameter type is the nested AchievementID declared inside the game's RainWorld
        /// class. It also needs the global:: prefix, for the same reason as the outer type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PingAchievement
        {
            add => HookEndpointManager.Modify<hook_PingAchievement>(typeof(global::RainWorld).GetMethod("PingAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RainWorld.AchievementID)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_PingAchievement>(typeof(global::RainWorld).GetMethod("PingAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RainWorld.AchievementID)
                }, null), value);
        }
        /// <summary>
        /// The GOG variant is a separate method with the same AchievementID signature. A
        /// manipulator on PingAchievement does not reach PingAchievementGOG, and the reverse is
        /// also true.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PingAchievementGOG
        {
            add => HookEndpointManager.Modify<hook_PingAchievementGOG>(typeof(global::RainWorld).GetMethod("PingAchievementGOG", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RainWorld.AchievementID)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_PingAchievementGOG>(typeof(global::RainWorld).GetMethod("PingAchievementGOG", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RainWorld.AchievementID)
                }, null), value);
        }
        /// <summary>
        /// AchievementAlreadyDisplayed and its GOG counterpart differ only by name and are hooked
        /// independently, like the two ping methods above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AchievementAlreadyDisplayed
        {
            add => HookEndpointManager.Modify<hook_AchievementAlreadyDisplayed>(typeof(global::RainWorld).GetMethod("AchievementAlreadyDisplayed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RainWorld.AchievementID)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_AchievementAlreadyDisplayed>(typeof(global::RainWorld).GetMethod("AchievementAlreadyDisplayed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RainWorld.AchievementID)
                }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator AchievementAlreadyDisplayedGOG
        {
            add => HookEndpointManager.Modify<hook_AchievementAlreadyDisplayedGOG>(typeof(global::RainWorld).GetMethod("AchievementAlreadyDisplayedGOG", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RainWorld.AchievementID)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_AchievementAlreadyDisplayedGOG>(typeof(global::RainWorld).GetMethod("AchievementAlreadyDisplayedGOG", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RainWorld.AchievementID)
                }, null), value);
        }
        /// <summary>
        /// AchievementsLoad is parameterless. The loaded, retrieved and unlocked handlers that
        /// follow each take a Kittehface Profile as their first parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AchievementsLoad
        {
            add => HookEndpointManager.Modify<hook_AchievementsLoad>(typeof(global::RainWorld).GetMethod("AchievementsLoad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_AchievementsLoad>(typeof(global::RainWorld).GetMethod("AchievementsLoad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup here requires a Profile followed by a bool. The next two events share a
        /// Profile plus IAchievement signature instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Achievements_OnAchievementsLoaded
        {
            add => HookEndpointManager.Modify<hook_Achievements_OnAchievementsLoaded>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementsLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile),
                    typeof(bool)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Achievements_OnAchievementsLoaded>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementsLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile),
                    typeof(bool)
                }, null), value);
        }
        /// <summary>
        /// Achievements_OnAchievementRetrieved and Achievements_OnAchievementUnlocked have
        /// identical parameter lists. The method name alone decides which of the two a manipulator
        /// rewrites.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Achievements_OnAchievementRetrieved
        {
            // IAchievement is referenced through its full UnityEngine.SocialPlatforms namespace,
            // because that namespace is not among the using directives.
            add => HookEndpointManager.Modify<hook_Achievements_OnAchievementRetrieved>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementRetrieved", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile),
                    typeof(UnityEngine.SocialPlatforms.IAchievement)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Achievements_OnAchievementRetrieved>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementRetrieved", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile),
                    typeof(UnityEngine.SocialPlatforms.IAchievement)
                }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Achievements_OnAchievementUnlocked
        {
            add => HookEndpointManager.Modify<hook_Achievements_OnAchievementUnlocked>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementUnlocked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile),
                    typeof(UnityEngine.SocialPlatforms.IAchievement)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Achievements_OnAchievementUnlocked>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementUnlocked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile),
                    typeof(UnityEngine.SocialPlatforms.IAchievement)
                }, null), value);
        }
        /// <summary>
        /// Platform_OnInitialized and InitializeAssetBundles are parameterless instance methods,
        /// resolved the same way as Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Platform_OnInitialized
        {
            add => HookEndpointManager.Modify<hook_Platform_OnInitialized>(typeof(global::RainWorld).GetMethod("Platform_OnInitialized", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Platform_OnInitialized>(typeof(global::RainWorld).GetMethod("Platform_OnInitialized", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator InitializeAssetBundles
        {
            add => HookEndpointManager.Modify<hook_InitializeAssetBundles>(typeof(global::RainWorld).GetMethod("InitializeAssetBundles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_InitializeAssetBundles>(typeof(global::RainWorld).GetMethod("InitializeAssetBundles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Generic parameters must match as closed types. The lookup requires exactly
        /// List&lt;object&gt;, so a method taking List&lt;string&gt; or IList&lt;object&gt; would
        /// not be resolved.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Platform_OnRequestAchievementsLoad
        {
            add => HookEndpointManager.Modify<hook_Platform_OnRequestAchievementsLoad>(typeof(global::RainWorld).GetMethod("Platform_OnRequestAchievementsLoad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(List<object>)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Platform_OnRequestAchievementsLoad>(typeof(global::RainWorld).GetMethod("Platform_OnRequestAchievementsLoad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(List<object>)
                }, null), value);
        }
        /// <summary>
        /// Profiles_OnActivated and UserInput_OnControllerDisconnected both take a single Profile,
        /// so again only the name separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Profiles_OnActivated
        {
            add => HookEndpointManager.Modify<hook_Profiles_OnActivated>(typeof(global::RainWorld).GetMethod("Profiles_OnActivated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Profiles_OnActivated>(typeof(global::RainWorld).GetMethod("Profiles_OnActivated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile)
                }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator UserInput_OnControllerDisconnected
        {
            add => HookEndpointManager.Modify<hook_UserInput_OnControllerDisconnected>(typeof(global::RainWorld).GetMethod("UserInput_OnControllerDisconnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_UserInput_OnControllerDisconnected>(typeof(global::RainWorld).GetMethod("UserInput_OnControllerDisconnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(Kittehface.Framework20.Profiles.Profile)
                }, null), value);
        }
        /// <summary>
        /// All three parameters are List&lt;SlugcatStats.Name&gt;, so the array holds that same
        /// type three times. The count of three is what identifies this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FilterTokenClearance
        {
            add => HookEndpointManager.Modify<hook_FilterTokenClearance>(typeof(global::RainWorld).GetMethod("FilterTokenClearance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(List<SlugcatStats.Name>),
                    typeof(List<SlugcatStats.Name>),
                    typeof(List<SlugcatStats.Name>)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_FilterTokenClearance>(typeof(global::RainWorld).GetMethod("FilterTokenClearance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(List<SlugcatStats.Name>),
                    typeof(List<SlugcatStats.Name>),
                    typeof(List<SlugcatStats.Name>)
                }, null), value);
        }
        /// <summary>
        /// The order is bool then string. A method of the same name declared as string then bool
        /// would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildTokenCache
        {
            add => HookEndpointManager.Modify<hook_BuildTokenCache>(typeof(global::RainWorld).GetMethod("BuildTokenCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool),
                    typeof(string)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_BuildTokenCache>(typeof(global::RainWorld).GetMethod("BuildTokenCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool),
                    typeof(string)
                }, null), value);
        }
        /// <summary>
        /// ClearTokenCacheInMemory, ReadTokenCache and EncryptUtility are parameterless instance
        /// methods and follow the same add and remove pattern as Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearTokenCacheInMemory
        {
            add => HookEndpointManager.Modify<hook_ClearTokenCacheInMemory>(typeof(global::RainWorld).GetMethod("ClearTokenCacheInMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ClearTokenCacheInMemory>(typeof(global::RainWorld).GetMethod("ClearTokenCacheInMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ReadTokenCache
        {
            add => HookEndpointManager.Modify<hook_ReadTokenCache>(typeof(global::RainWorld).GetMethod("ReadTokenCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ReadTokenCache>(typeof(global::RainWorld).GetMethod("ReadTokenCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator EncryptUtility
        {
            add => HookEndpointManager.Modify<hook_EncryptUtility>(typeof(global::RainWorld).GetMethod("EncryptUtility", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_EncryptUtility>(typeof(global::RainWorld).GetMethod("EncryptUtility", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is the third static lookup. Color? is Nullable&lt;Color&gt;, which is a different
        /// type from Color, so an overload taking a plain Color would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MapWaterColor
        {
            add => HookEndpointManager.Modify<hook_MapWaterColor>(typeof(global::RainWorld).GetMethod("MapWaterColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                    typeof(Color?)
                }, null), value);
            remove => HookEndpointManager.Unmodify<hook_MapWaterColor>(typeof(global::RainWorld).GetMethod("MapWaterColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                    typeof(Color?)
                }, null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, because constructors
        /// are not returned by a GetMethod search by name. The event is named ctor to stand for it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // new Type[0] { } is an empty array with an explicit size of zero, equivalent to new
            // Type[] { } above. It selects the parameterless constructor, and the Instance flag
            // keeps the search to instance constructors.
            add => HookEndpointManager.Modify<hook_ctor>(typeof(global::RainWorld).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            // Unmodify has to resolve the same parameterless constructor as the add accessor, so
            // that the manipulator registered by += is the one taken off.
            remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::RainWorld).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }
    }
}
