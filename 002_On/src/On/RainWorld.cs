/*
 * Lets other code wrap methods of the game's RainWorld class by subscribing to static events: `+=`
 * attaches a hook and `-=` detaches it. For each wrapped method there are two delegate types. The
 * orig delegate has the target's own signature, with the instance first as self for instance
 * methods. The hook delegate takes orig ahead of the same arguments and runs in the method's
 * place, so it decides whether orig is called, with which arguments, and what is returned. Each
 * accessor finds the target by reflection from its name, instance or static flags and exact
 * parameter types, then passes it with the hook to MonoMod's HookEndpointManager. Nothing is
 * cached here, so every add and remove repeats the lookup.
 */
namespace On;

/// <summary>
/// A static class with no fields, so it holds no state. Subscribing and unsubscribing only call
/// into HookEndpointManager, which keeps the attached hooks.
/// </summary>
public static class RainWorld {
    /// <summary>
    /// Signature a hook uses to reach AchievementAlreadyDisplayed: self first, then the
    /// AchievementID. The bool it returns is what the original method, or the next hook in line,
    /// answers for that ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AchievementAlreadyDisplayed(global::RainWorld self, global::RainWorld.AchievementID ID);
    /// <summary>
    /// Receives orig ahead of self and ID. The bool this hook returns is the one the caller gets,
    /// so a hook that never calls orig decides the answer alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AchievementAlreadyDisplayed(orig_AchievementAlreadyDisplayed orig, global::RainWorld self, global::RainWorld.AchievementID ID);
    /// <summary>
    /// The explicit add and remove accessors have no backing delegate field, so the event can only
    /// be used with += and -=. It cannot be raised from here.
    /// </summary>
    public static event hook_AchievementAlreadyDisplayed AchievementAlreadyDisplayed {
        // Public, NonPublic and Instance together let GetMethod find the method whatever its
        // access level. The one-element array accepts only an overload whose single parameter is
        // exactly AchievementID. GetMethod yields null if none matches.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AchievementAlreadyDisplayed>(typeof(global::RainWorld).GetMethod("AchievementAlreadyDisplayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RainWorld.AchievementID)
        }, null), value);
        // Remove runs the same lookup again, so it reaches the same method add did as long as the
        // name and parameter list stay unchanged. The delegate handed to -= is the one passed on,
        // so keep a reference to the delegate that was subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AchievementAlreadyDisplayed>(typeof(global::RainWorld).GetMethod("AchievementAlreadyDisplayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RainWorld.AchievementID)
        }, null), value);
    }
    /// <summary>
    /// Same shape as the pair above, self and AchievementID in and a bool out, but bound by name to
    /// AchievementAlreadyDisplayedGOG. A hook on either method leaves the other one as it is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AchievementAlreadyDisplayedGOG(global::RainWorld self, global::RainWorld.AchievementID ID);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AchievementAlreadyDisplayedGOG(orig_AchievementAlreadyDisplayedGOG orig, global::RainWorld self, global::RainWorld.AchievementID ID);
    /// <summary>
    /// Subscribing here affects only calls that reach AchievementAlreadyDisplayedGOG itself. Code
    /// that calls AchievementAlreadyDisplayed goes through that method's own event instead.
    /// </summary>
    public static event hook_AchievementAlreadyDisplayedGOG AchievementAlreadyDisplayedGOG {
        // The name string is matched with case sensitivity, because the flags do not include
        // IgnoreCase. A name spelled with different casing would not find the method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AchievementAlreadyDisplayedGOG>(typeof(global::RainWorld).GetMethod("AchievementAlreadyDisplayedGOG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RainWorld.AchievementID)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AchievementAlreadyDisplayedGOG>(typeof(global::RainWorld).GetMethod("AchievementAlreadyDisplayedGOG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RainWorld.AchievementID)
        }, null), value);
    }
    /// <summary>
    /// Takes only self and returns nothing. A hook can run code before orig, after it, both, or in
    /// place of it by not calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AchievementsLoad(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AchievementsLoad(orig_AchievementsLoad orig, global::RainWorld self);
    /// <summary>
    /// Hooks added here stay in effect until removed with the same delegate. Nothing in this class
    /// removes them.
    /// </summary>
    public static event hook_AchievementsLoad AchievementsLoad {
        // Type.EmptyTypes limits the match to the overload with no parameters. An AchievementsLoad
        // overload that takes any argument would not be chosen.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AchievementsLoad>(typeof(global::RainWorld).GetMethod("AchievementsLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AchievementsLoad>(typeof(global::RainWorld).GetMethod("AchievementsLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The profile is typed object here, while the lookup binds to a method whose first parameter
    /// is Ralleno.Framework20.Profiles.Profile. A hook must cast it to use Profile members. The
    /// achievement is a UnityEngine.SocialPlatforms.IAchievement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Achievements_OnAchievementRetrieved(global::RainWorld self, object profile, global::UnityEngine.SocialPlatforms.IAchievement achievement);
    /// <summary>
    /// A hook may pass orig a different achievement or profile object. Whatever it passes is what
    /// the original body works with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Achievements_OnAchievementRetrieved(orig_Achievements_OnAchievementRetrieved orig, global::RainWorld self, object profile, global::UnityEngine.SocialPlatforms.IAchievement achievement);
    public static event hook_Achievements_OnAchievementRetrieved Achievements_OnAchievementRetrieved {
        // The types are listed in parameter order, Profile then IAchievement. The same two types
        // in the opposite order would match no method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Achievements_OnAchievementRetrieved>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementRetrieved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile),
            typeof(global::UnityEngine.SocialPlatforms.IAchievement)
        }, null), value);
        // Repeats the two-type lookup so that removal targets the exact overload that was hooked
        // on add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Achievements_OnAchievementRetrieved>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementRetrieved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile),
            typeof(global::UnityEngine.SocialPlatforms.IAchievement)
        }, null), value);
    }
    /// <summary>
    /// Has the same parameter list as the retrieved handler, a profile as object and an
    /// IAchievement, and returns nothing. Only the name passed to GetMethod tells the two apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Achievements_OnAchievementUnlocked(global::RainWorld self, object profile, global::UnityEngine.SocialPlatforms.IAchievement achievement);
    /// <summary>
    /// Because the return type is void, a hook that does not call orig silently drops the original
    /// handling for that achievement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Achievements_OnAchievementUnlocked(orig_Achievements_OnAchievementUnlocked orig, global::RainWorld self, object profile, global::UnityEngine.SocialPlatforms.IAchievement achievement);
    public static event hook_Achievements_OnAchievementUnlocked Achievements_OnAchievementUnlocked {
        // Matched by the method name Achievements_OnAchievementUnlocked with Profile then
        // IAchievement, as in the retrieved handler.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Achievements_OnAchievementUnlocked>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile),
            typeof(global::UnityEngine.SocialPlatforms.IAchievement)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Achievements_OnAchievementUnlocked>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile),
            typeof(global::UnityEngine.SocialPlatforms.IAchievement)
        }, null), value);
    }
    /// <summary>
    /// Takes the profile as object and a bool named success, and returns nothing. A hook can pass
    /// orig a different bool to change the outcome the original sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Achievements_OnAchievementsLoaded(global::RainWorld self, object profile, bool success);
    /// <summary>
    /// The success flag reaches the hook unchanged. Reading it before calling orig lets a hook
    /// branch on whether loading succeeded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Achievements_OnAchievementsLoaded(orig_Achievements_OnAchievementsLoaded orig, global::RainWorld self, object profile, bool success);
    public static event hook_Achievements_OnAchievementsLoaded Achievements_OnAchievementsLoaded {
        // Matches the overload whose parameters are exactly Profile then bool. A bool first would
        // not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Achievements_OnAchievementsLoaded>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementsLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile),
            typeof(bool)
        }, null), value);
        // Uses the same Profile and bool lookup as add, so both accessors resolve to one method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Achievements_OnAchievementsLoaded>(typeof(global::RainWorld).GetMethod("Achievements_OnAchievementsLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile),
            typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Takes self only, with no arguments and no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RainWorld self);
    /// <summary>
    /// The hook's full argument list is just orig and self. To run the original it calls
    /// orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RainWorld self);
    public static event hook_Awake Awake {
        // The parameterless instance method named Awake is the target. A static method of that
        // name would not be found, since Static is not among the flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RainWorld).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RainWorld).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self, then a bool named modded and a string named region, and returns nothing. A hook
    /// chooses which modded and region values orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildTokenCache(global::RainWorld self, bool modded, string region);
    /// <summary>
    /// A hook that changes region or modded before calling orig makes the original build for those
    /// values instead of the caller's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildTokenCache(orig_BuildTokenCache orig, global::RainWorld self, bool modded, string region);
    /// <summary>
    /// One event covers every call to BuildTokenCache, whatever modded and region are. Filtering by
    /// them is up to the hook.
    /// </summary>
    public static event hook_BuildTokenCache BuildTokenCache {
        // The lookup lists bool then string, the order of modded and region.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildTokenCache>(typeof(global::RainWorld).GetMethod("BuildTokenCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(string)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildTokenCache>(typeof(global::RainWorld).GetMethod("BuildTokenCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(string)
        }, null), value);
    }
    /// <summary>
    /// Takes no self, no arguments and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// The matching hook shape adds only orig, so its whole job is to decide whether and when
    /// orig() runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearTokenCacheInMemory(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearTokenCacheInMemory(orig_ClearTokenCacheInMemory orig, global::RainWorld self);
    /// <summary>
    /// Hooking this leaves BuildTokenCache and ReadTokenCache alone. Each of those has its own
    /// event.
    /// </summary>
    public static event hook_ClearTokenCacheInMemory ClearTokenCacheInMemory {
        // Found as the parameterless instance method named ClearTokenCacheInMemory.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearTokenCacheInMemory>(typeof(global::RainWorld).GetMethod("ClearTokenCacheInMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearTokenCacheInMemory>(typeof(global::RainWorld).GetMethod("ClearTokenCacheInMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DeactivateAllPlayers(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeactivateAllPlayers(orig_DeactivateAllPlayers orig, global::RainWorld self);
    /// <summary>
    /// Stands apart from DeactivatePlayer. A hook on this one does not see single-player calls
    /// unless the original itself calls DeactivatePlayer, which these declarations do not show.
    /// </summary>
    public static event hook_DeactivateAllPlayers DeactivateAllPlayers {
        // Target is the instance method with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateAllPlayers>(typeof(global::RainWorld).GetMethod("DeactivateAllPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateAllPlayers>(typeof(global::RainWorld).GetMethod("DeactivateAllPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self and an int playerNumber, and returns nothing. Nothing here checks the range of
    /// the number; it passes straight through to whatever the hook forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DeactivatePlayer(global::RainWorld self, int playerNumber);
    /// <summary>
    /// A hook may forward a different playerNumber to orig, which then acts on that player instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeactivatePlayer(orig_DeactivatePlayer orig, global::RainWorld self, int playerNumber);
    public static event hook_DeactivatePlayer DeactivatePlayer {
        // The single int in the array picks the DeactivatePlayer(int) overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivatePlayer>(typeof(global::RainWorld).GetMethod("DeactivatePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivatePlayer>(typeof(global::RainWorld).GetMethod("DeactivatePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EncryptUtility(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EncryptUtility(orig_EncryptUtility orig, global::RainWorld self);
    /// <summary>
    /// As with every event here, += attaches and -= detaches through HookEndpointManager. No hook
    /// is present until someone subscribes.
    /// </summary>
    public static event hook_EncryptUtility EncryptUtility {
        // Matched as a parameterless instance method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EncryptUtility>(typeof(global::RainWorld).GetMethod("EncryptUtility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EncryptUtility>(typeof(global::RainWorld).GetMethod("EncryptUtility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes three List&lt;SlugcatStats.Name&gt; arguments, newData, oldData and FilterSlots, and
    /// returns a list. The lists are passed by reference, so if a hook edits one before calling
    /// orig, both orig and the caller see that change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::SlugcatStats.Name> orig_FilterTokenClearance(global::RainWorld self, global::System.Collections.Generic.List<global::SlugcatStats.Name> newData, global::System.Collections.Generic.List<global::SlugcatStats.Name> oldData, global::System.Collections.Generic.List<global::SlugcatStats.Name> FilterSlots);
    /// <summary>
    /// The hook must return a List&lt;SlugcatStats.Name&gt;. Passing orig's result straight back
    /// keeps the original outcome, while returning another list replaces it for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::SlugcatStats.Name> hook_FilterTokenClearance(orig_FilterTokenClearance orig, global::RainWorld self, global::System.Collections.Generic.List<global::SlugcatStats.Name> newData, global::System.Collections.Generic.List<global::SlugcatStats.Name> oldData, global::System.Collections.Generic.List<global::SlugcatStats.Name> FilterSlots);
    /// <summary>
    /// The three list arguments arrive in the order newData, oldData, FilterSlots. Mixing them up
    /// when calling orig would compare the wrong data.
    /// </summary>
    public static event hook_FilterTokenClearance FilterTokenClearance {
        // All three entries are the same closed generic type, so only the count of three and the
        // element type SlugcatStats.Name decide the match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterTokenClearance>(typeof(global::RainWorld).GetMethod("FilterTokenClearance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.Collections.Generic.List<global::SlugcatStats.Name>),
            typeof(global::System.Collections.Generic.List<global::SlugcatStats.Name>),
            typeof(global::System.Collections.Generic.List<global::SlugcatStats.Name>)
        }, null), value);
        // Removal uses the same three-list lookup, so it finds the overload add hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterTokenClearance>(typeof(global::RainWorld).GetMethod("FilterTokenClearance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.Collections.Generic.List<global::SlugcatStats.Name>),
            typeof(global::System.Collections.Generic.List<global::SlugcatStats.Name>),
            typeof(global::System.Collections.Generic.List<global::SlugcatStats.Name>)
        }, null), value);
    }
    /// <summary>
    /// Takes self and an int playerNumber and returns a PlayerHandler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::PlayerHandler orig_GetPlayerHandler(global::RainWorld self, int playerNumber);
    /// <summary>
    /// Whatever PlayerHandler the hook returns, from orig or from elsewhere, is the one the caller
    /// gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::PlayerHandler hook_GetPlayerHandler(orig_GetPlayerHandler orig, global::RainWorld self, int playerNumber);
    public static event hook_GetPlayerHandler GetPlayerHandler {
        // The single int selects GetPlayerHandler(int). A hook here does not cover direct calls to
        // GetPlayerHandlerRaw.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerHandler>(typeof(global::RainWorld).GetMethod("GetPlayerHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerHandler>(typeof(global::RainWorld).GetMethod("GetPlayerHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Same signature as GetPlayerHandler, self and an int in and a PlayerHandler out, but it is a
    /// separate method with its own event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::PlayerHandler orig_GetPlayerHandlerRaw(global::RainWorld self, int playerNumber);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::PlayerHandler hook_GetPlayerHandlerRaw(orig_GetPlayerHandlerRaw orig, global::RainWorld self, int playerNumber);
    /// <summary>
    /// Hooking both this and GetPlayerHandler is needed to catch calls made to either name.
    /// </summary>
    public static event hook_GetPlayerHandlerRaw GetPlayerHandlerRaw {
        // Bound by the name GetPlayerHandlerRaw and a single int parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerHandlerRaw>(typeof(global::RainWorld).GetMethod("GetPlayerHandlerRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerHandlerRaw>(typeof(global::RainWorld).GetMethod("GetPlayerHandlerRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Takes self and an int playerNumber and returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetPlayerSigningIn(global::RainWorld self, int playerNumber);
    /// <summary>
    /// The bool a hook returns is the answer for that player number, so a hook may override it for
    /// chosen players and call orig for the rest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetPlayerSigningIn(orig_GetPlayerSigningIn orig, global::RainWorld self, int playerNumber);
    public static event hook_GetPlayerSigningIn GetPlayerSigningIn {
        // The single int in the array selects GetPlayerSigningIn(int).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerSigningIn>(typeof(global::RainWorld).GetMethod("GetPlayerSigningIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerSigningIn>(typeof(global::RainWorld).GetMethod("GetPlayerSigningIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Takes logString, stackTrace and a UnityEngine.LogType in that order, and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleLog(global::RainWorld self, string logString, string stackTrace, global::UnityEngine.LogType type);
    /// <summary>
    /// A hook sees each message before the original does. Skipping orig for some values of type
    /// keeps those messages from the original handling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleLog(orig_HandleLog orig, global::RainWorld self, string logString, string stackTrace, global::UnityEngine.LogType type);
    /// <summary>
    /// Each argument passes through the hook, so rewriting logString or stackTrace before calling
    /// orig changes what the original receives.
    /// </summary>
    public static event hook_HandleLog HandleLog {
        // The array lists string, string, LogType, the same order as the parameters. Two strings
        // then an enum is the only overload this accepts.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleLog>(typeof(global::RainWorld).GetMethod("HandleLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(string),
            typeof(string),
            typeof(global::UnityEngine.LogType)
        }, null), value);
        // Repeats the three-type lookup so removal binds the same overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleLog>(typeof(global::RainWorld).GetMethod("HandleLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(string),
            typeof(string),
            typeof(global::UnityEngine.LogType)
        }, null), value);
    }
    /// <summary>
    /// Takes self and returns a System.Collections.IEnumerator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_InitializeAssetBundles(global::RainWorld self);
    /// <summary>
    /// The hook returns the enumerator the caller will receive. Returning orig's result passes on
    /// the original one, while returning another enumerator replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_InitializeAssetBundles(orig_InitializeAssetBundles orig, global::RainWorld self);
    public static event hook_InitializeAssetBundles InitializeAssetBundles {
        // Matched as the parameterless instance method named InitializeAssetBundles.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeAssetBundles>(typeof(global::RainWorld).GetMethod("InitializeAssetBundles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeAssetBundles>(typeof(global::RainWorld).GetMethod("InitializeAssetBundles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self and an int playerNumber and returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsPlayerActive(global::RainWorld self, int playerNumber);
    /// <summary>
    /// A hook can force the result for particular player numbers and defer to orig for the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPlayerActive(orig_IsPlayerActive orig, global::RainWorld self, int playerNumber);
    public static event hook_IsPlayerActive IsPlayerActive {
        // The single int in the array selects IsPlayerActive(int).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayerActive>(typeof(global::RainWorld).GetMethod("IsPlayerActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayerActive>(typeof(global::RainWorld).GetMethod("IsPlayerActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Static target, so there is no self. Orig takes only the int worldVersion and returns
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadIndexMapsIntoMemory(int worldVersion);
    /// <summary>
    /// The hook shape is orig plus worldVersion. A hook can load for a different version by passing
    /// another int to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadIndexMapsIntoMemory(orig_LoadIndexMapsIntoMemory orig, int worldVersion);
    /// <summary>
    /// Hooks here apply to the static method as a whole, not to any one RainWorld instance.
    /// </summary>
    public static event hook_LoadIndexMapsIntoMemory LoadIndexMapsIntoMemory {
        // The flags use Static in place of Instance. With Instance the lookup would skip this
        // method, because GetMethod matches static and instance members only by the flag given.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadIndexMapsIntoMemory>(typeof(global::RainWorld).GetMethod("LoadIndexMapsIntoMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
        // Removal also searches Static members, matching the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadIndexMapsIntoMemory>(typeof(global::RainWorld).GetMethod("LoadIndexMapsIntoMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadResources(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadResources(orig_LoadResources orig, global::RainWorld self);
    /// <summary>
    /// This event and UnloadResources are separate. A hook on one does not run for the other.
    /// </summary>
    public static event hook_LoadResources LoadResources {
        // Target is the parameterless instance method named LoadResources.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadResources>(typeof(global::RainWorld).GetMethod("LoadResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadResources>(typeof(global::RainWorld).GetMethod("LoadResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Static, with no self. Takes a bool named distributionBuild and returns a
    /// RainWorldGame.SetupValues.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RainWorldGame.SetupValues orig_LoadSetupValues(bool distributionBuild);
    /// <summary>
    /// The SetupValues the hook returns is what the caller gets. A hook may take orig's result,
    /// adjust it and return it, or build its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RainWorldGame.SetupValues hook_LoadSetupValues(orig_LoadSetupValues orig, bool distributionBuild);
    public static event hook_LoadSetupValues LoadSetupValues {
        // Static flag plus a single bool select LoadSetupValues(bool).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSetupValues>(typeof(global::RainWorld).GetMethod("LoadSetupValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSetupValues>(typeof(global::RainWorld).GetMethod("LoadSetupValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Static, with no self. Takes a nullable UnityEngine.Color named set and returns a Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_MapWaterColor(global::System.Nullable<global::UnityEngine.Color> @set);
    /// <summary>
    /// A hook may call orig with null or with a colour value. Either way it must return a
    /// non-nullable Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_MapWaterColor(orig_MapWaterColor orig, global::System.Nullable<global::UnityEngine.Color> @set);
    /// <summary>
    /// Like the other static targets, this event is not tied to a RainWorld instance.
    /// </summary>
    public static event hook_MapWaterColor MapWaterColor {
        // The array holds typeof(Nullable<Color>), which is what a Color? parameter is.
        // typeof(Color) alone would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MapWaterColor>(typeof(global::RainWorld).GetMethod("MapWaterColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::System.Nullable<global::UnityEngine.Color>)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MapWaterColor>(typeof(global::RainWorld).GetMethod("MapWaterColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::System.Nullable<global::UnityEngine.Color>)
        }, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RainWorld self);
    public static event hook_OnDestroy OnDestroy {
        // Matched as the parameterless instance method named OnDestroy.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RainWorld).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RainWorld).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self and a ModManager.Mod array named newlyDisabledMods. A hook can pass orig a
    /// filtered or extended array to change which mods the original handles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnModsDisabled(global::RainWorld self, global::ModManager.Mod[] newlyDisabledMods);
    /// <summary>
    /// The array is passed by reference, so an element the hook changes in place is also changed
    /// for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnModsDisabled(orig_OnModsDisabled orig, global::RainWorld self, global::ModManager.Mod[] newlyDisabledMods);
    public static event hook_OnModsDisabled OnModsDisabled {
        // The lookup needs the array type ModManager.Mod[]. A method taking a single Mod or a list
        // would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnModsDisabled>(typeof(global::RainWorld).GetMethod("OnModsDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::ModManager.Mod[])
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnModsDisabled>(typeof(global::RainWorld).GetMethod("OnModsDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::ModManager.Mod[])
        }, null), value);
    }
    /// <summary>
    /// Mirrors OnModsDisabled with an array named newlyEnabledMods. The same pass-through rules
    /// apply to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnModsEnabled(global::RainWorld self, global::ModManager.Mod[] newlyEnabledMods);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnModsEnabled(orig_OnModsEnabled orig, global::RainWorld self, global::ModManager.Mod[] newlyEnabledMods);
    public static event hook_OnModsEnabled OnModsEnabled {
        // Also matched by a single ModManager.Mod[] parameter, under the name OnModsEnabled.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnModsEnabled>(typeof(global::RainWorld).GetMethod("OnModsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::ModManager.Mod[])
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnModsEnabled>(typeof(global::RainWorld).GetMethod("OnModsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::ModManager.Mod[])
        }, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnModsInit(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnModsInit(orig_OnModsInit orig, global::RainWorld self);
    /// <summary>
    /// PreModsInit, OnModsInit and PostModsInit each have their own event. Hooking one does not run
    /// code at the others.
    /// </summary>
    public static event hook_OnModsInit OnModsInit {
        // Target is the parameterless instance method named OnModsInit.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnModsInit>(typeof(global::RainWorld).GetMethod("OnModsInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnModsInit>(typeof(global::RainWorld).GetMethod("OnModsInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self and an AchievementID and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PingAchievement(global::RainWorld self, global::RainWorld.AchievementID ID);
    /// <summary>
    /// A hook that does not call orig drops the original handling of that achievement ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PingAchievement(orig_PingAchievement orig, global::RainWorld self, global::RainWorld.AchievementID ID);
    public static event hook_PingAchievement PingAchievement {
        // The single AchievementID type selects PingAchievement(AchievementID).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PingAchievement>(typeof(global::RainWorld).GetMethod("PingAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RainWorld.AchievementID)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PingAchievement>(typeof(global::RainWorld).GetMethod("PingAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RainWorld.AchievementID)
        }, null), value);
    }
    /// <summary>
    /// Same parameters as PingAchievement, but bound by name to the separate PingAchievementGOG
    /// method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PingAchievementGOG(global::RainWorld self, global::RainWorld.AchievementID ID);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PingAchievementGOG(orig_PingAchievementGOG orig, global::RainWorld self, global::RainWorld.AchievementID ID);
    public static event hook_PingAchievementGOG PingAchievementGOG {
        // Matched by the name PingAchievementGOG and a single AchievementID parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PingAchievementGOG>(typeof(global::RainWorld).GetMethod("PingAchievementGOG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RainWorld.AchievementID)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PingAchievementGOG>(typeof(global::RainWorld).GetMethod("PingAchievementGOG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RainWorld.AchievementID)
        }, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Platform_OnInitialized(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Platform_OnInitialized(orig_Platform_OnInitialized orig, global::RainWorld self);
    public static event hook_Platform_OnInitialized Platform_OnInitialized {
        // Target is the parameterless instance method named Platform_OnInitialized.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Platform_OnInitialized>(typeof(global::RainWorld).GetMethod("Platform_OnInitialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Platform_OnInitialized>(typeof(global::RainWorld).GetMethod("Platform_OnInitialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self and a List&lt;object&gt; named pendingAchievementsLoads. Here the delegate and
    /// the lookup both use List&lt;object&gt;, so unlike the profile handlers no cast is needed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Platform_OnRequestAchievementsLoad(global::RainWorld self, global::System.Collections.Generic.List<object> pendingAchievementsLoads);
    /// <summary>
    /// The list is shared by reference, so adding or removing entries before calling orig changes
    /// what orig sees and what remains for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Platform_OnRequestAchievementsLoad(orig_Platform_OnRequestAchievementsLoad orig, global::RainWorld self, global::System.Collections.Generic.List<object> pendingAchievementsLoads);
    public static event hook_Platform_OnRequestAchievementsLoad Platform_OnRequestAchievementsLoad {
        // The lookup needs exactly List<object>. A list of any other element type would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Platform_OnRequestAchievementsLoad>(typeof(global::RainWorld).GetMethod("Platform_OnRequestAchievementsLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.Collections.Generic.List<object>)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Platform_OnRequestAchievementsLoad>(typeof(global::RainWorld).GetMethod("Platform_OnRequestAchievementsLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.Collections.Generic.List<object>)
        }, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostModsDisabledEnabled(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostModsDisabledEnabled(orig_PostModsDisabledEnabled orig, global::RainWorld self);
    public static event hook_PostModsDisabledEnabled PostModsDisabledEnabled {
        // Matched as the parameterless instance method named PostModsDisabledEnabled.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostModsDisabledEnabled>(typeof(global::RainWorld).GetMethod("PostModsDisabledEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostModsDisabledEnabled>(typeof(global::RainWorld).GetMethod("PostModsDisabledEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostModsInit(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostModsInit(orig_PostModsInit orig, global::RainWorld self);
    public static event hook_PostModsInit PostModsInit {
        // Matched as the parameterless instance method named PostModsInit.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostModsInit>(typeof(global::RainWorld).GetMethod("PostModsInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostModsInit>(typeof(global::RainWorld).GetMethod("PostModsInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing. It is separate from PostModsDisabledEnabled, so hooking
    /// it runs nothing at that method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreModsDisabledEnabled(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreModsDisabledEnabled(orig_PreModsDisabledEnabled orig, global::RainWorld self);
    public static event hook_PreModsDisabledEnabled PreModsDisabledEnabled {
        // Matched as the parameterless instance method named PreModsDisabledEnabled.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreModsDisabledEnabled>(typeof(global::RainWorld).GetMethod("PreModsDisabledEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreModsDisabledEnabled>(typeof(global::RainWorld).GetMethod("PreModsDisabledEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreModsInit(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreModsInit(orig_PreModsInit orig, global::RainWorld self);
    public static event hook_PreModsInit PreModsInit {
        // Matched as the parameterless instance method named PreModsInit.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreModsInit>(typeof(global::RainWorld).GetMethod("PreModsInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreModsInit>(typeof(global::RainWorld).GetMethod("PreModsInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self and a profile typed object, while the lookup binds to a method whose parameter is
    /// Ralleno.Framework20.Profiles.Profile. A hook must cast the profile to reach Profile members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Profiles_OnActivated(global::RainWorld self, object profile);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Profiles_OnActivated(orig_Profiles_OnActivated orig, global::RainWorld self, object profile);
    public static event hook_Profiles_OnActivated Profiles_OnActivated {
        // The single Profile type selects Profiles_OnActivated(Profile).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Profiles_OnActivated>(typeof(global::RainWorld).GetMethod("Profiles_OnActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Profiles_OnActivated>(typeof(global::RainWorld).GetMethod("Profiles_OnActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile)
        }, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadTokenCache(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadTokenCache(orig_ReadTokenCache orig, global::RainWorld self);
    public static event hook_ReadTokenCache ReadTokenCache {
        // Matched as the parameterless instance method named ReadTokenCache. BuildTokenCache and
        // ClearTokenCacheInMemory each have their own event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadTokenCache>(typeof(global::RainWorld).GetMethod("ReadTokenCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadTokenCache>(typeof(global::RainWorld).GetMethod("ReadTokenCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self, an int playerNumber and a Rewired.Joystick named requestedJoystick, and returns
    /// nothing. A hook may forward a different joystick or player number to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RequestPlayerSignIn(global::RainWorld self, int playerNumber, global::Rewired.Joystick requestedJoystick);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RequestPlayerSignIn(orig_RequestPlayerSignIn orig, global::RainWorld self, int playerNumber, global::Rewired.Joystick requestedJoystick);
    public static event hook_RequestPlayerSignIn RequestPlayerSignIn {
        // The array lists int then Rewired.Joystick, the parameter order, to pick
        // RequestPlayerSignIn(int, Joystick).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestPlayerSignIn>(typeof(global::RainWorld).GetMethod("RequestPlayerSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(global::Rewired.Joystick)
        }, null), value);
        // Removal uses the same two-type lookup, so it finds the overload add hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestPlayerSignIn>(typeof(global::RainWorld).GetMethod("RequestPlayerSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(global::Rewired.Joystick)
        }, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetDemoTimer(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetDemoTimer(orig_ResetDemoTimer orig, global::RainWorld self);
    public static event hook_ResetDemoTimer ResetDemoTimer {
        // Matched as the parameterless instance method named ResetDemoTimer.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDemoTimer>(typeof(global::RainWorld).GetMethod("ResetDemoTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDemoTimer>(typeof(global::RainWorld).GetMethod("ResetDemoTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetGlobalTextures(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalTextures(orig_SetGlobalTextures orig, global::RainWorld self);
    public static event hook_SetGlobalTextures SetGlobalTextures {
        // Matched as the parameterless instance method named SetGlobalTextures.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGlobalTextures>(typeof(global::RainWorld).GetMethod("SetGlobalTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGlobalTextures>(typeof(global::RainWorld).GetMethod("SetGlobalTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RainWorld self);
    public static event hook_Start Start {
        // Matched as the parameterless instance method named Start.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RainWorld).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RainWorld).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnloadResources(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnloadResources(orig_UnloadResources orig, global::RainWorld self);
    public static event hook_UnloadResources UnloadResources {
        // Matched as the parameterless instance method named UnloadResources.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadResources>(typeof(global::RainWorld).GetMethod("UnloadResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadResources>(typeof(global::RainWorld).GetMethod("UnloadResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self only and returns nothing. A hook here runs on every call to Update, so any work
    /// it adds is repeated that often.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RainWorld self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RainWorld self);
    public static event hook_Update Update {
        // Matched as the parameterless instance method named Update.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RainWorld).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RainWorld).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Takes self and a profile typed object. The lookup binds to a method taking
    /// Ralleno.Framework20.Profiles.Profile, so a hook casts it to use it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UserInput_OnControllerDisconnected(global::RainWorld self, object profile);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UserInput_OnControllerDisconnected(orig_UserInput_OnControllerDisconnected orig, global::RainWorld self, object profile);
    public static event hook_UserInput_OnControllerDisconnected UserInput_OnControllerDisconnected {
        // The single Profile type selects UserInput_OnControllerDisconnected(Profile).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UserInput_OnControllerDisconnected>(typeof(global::RainWorld).GetMethod("UserInput_OnControllerDisconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UserInput_OnControllerDisconnected>(typeof(global::RainWorld).GetMethod("UserInput_OnControllerDisconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Ralleno.Framework20.Profiles.Profile)
        }, null), value);
    }
    /// <summary>
    /// Hook shape for the parameterless instance constructor. Self is the instance being
    /// constructed, and orig runs the constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RainWorld self);
    /// <summary>
    /// A hook can set things on self before or after calling orig. Leaving orig out skips the
    /// constructor body for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RainWorld self);
    public static event hook_ctor ctor {
        // GetConstructor replaces GetMethod here because the target is a constructor. EmptyTypes
        // limits it to the constructor with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RainWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RainWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
}
