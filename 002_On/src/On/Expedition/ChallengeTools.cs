/*
 * Exposes events that let other code intercept static methods, and one constructor, of the game's
 * Expedition.ChallengeTools class through MonoMod's HookEndpointManager. Each hooked method gets a
 * pair of delegates: orig_X has the target's own signature, and hook_X takes an orig_X plus the
 * same arguments, so a handler can run, wrap or skip the original. Subscribing to an event finds
 * the target by reflection, using its name and exact parameter types, and registers the handler.
 * Unsubscribing repeats the same lookup and unregisters it. No state is kept here beyond what
 * HookEndpointManager holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Expedition
{
    /// <summary>
    /// Mirrors the name of global::Expedition.ChallengeTools under the On namespace, so each event
    /// here sits next to the name of the method it patches.
    /// </summary>
    public static class ChallengeTools
    {
        #region hooks
        /// <summary>
        /// Hidden from editor completion because callers only meet this type as the orig argument
        /// of a handler, not as something to build themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatureName(ref string[] creatureNames);
        /// <summary>
        /// A handler receives orig and can call orig(ref creatureNames) to run the original or the
        /// next handler in the chain. Because the array is passed by ref, a handler may also swap
        /// in a different array that the caller then sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatureName(orig_CreatureName orig, ref string[] creatureNames);
        /// <summary>
        /// Subscribe with += and unsubscribe with -= using a delegate equal to the one added, or
        /// the detour stays in place.
        /// </summary>
        public static event hook_CreatureName CreatureName
        {
            // The flags match the target whether it is public or not. The by-ref array type has to
            // be given exactly, because a plain typeof(string[]) would not match a ref parameter.
            add => HookEndpointManager.Add<hook_CreatureName>(
                typeof(global::Expedition.ChallengeTools).GetMethod("CreatureName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(string[]).MakeByRefType() }, null),
                value
            );
            // Removal does the same reflection lookup as add, so both calls resolve the same
            // MethodInfo for the endpoint manager to match against.
            remove => HookEndpointManager.Remove<hook_CreatureName>(
                typeof(global::Expedition.ChallengeTools).GetMethod("CreatureName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(string[]).MakeByRefType() }, null),
                value
            );
        }
        /// <summary>
        /// Has the same shape as the original: takes a region name and a pearl type and returns a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidRegionPearl(string region, global::DataPearl.AbstractDataPearl.DataPearlType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidRegionPearl(orig_ValidRegionPearl orig, string region, global::DataPearl.AbstractDataPearl.DataPearlType type);
        /// <summary>
        /// A handler's return value replaces the original's result, so a handler that never calls
        /// orig decides the answer alone.
        /// </summary>
        public static event hook_ValidRegionPearl ValidRegionPearl
        {
            // The two-entry Type array picks the overload taking (string, DataPearlType), in that
            // order.
            add => HookEndpointManager.Add<hook_ValidRegionPearl>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ValidRegionPearl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(string), typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ValidRegionPearl>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ValidRegionPearl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(string), typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null),
                value
            );
        }
        /// <summary>
        /// The int array is passed by ref, just like the creature names above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EchoScore(ref int[] echoScores);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EchoScore(orig_EchoScore orig, ref int[] echoScores);
        /// <summary>
        /// Handlers may change the contents of echoScores or replace the array entirely, before or
        /// after calling orig.
        /// </summary>
        public static event hook_EchoScore EchoScore
        {
            // MakeByRefType builds int[]&, which is needed to resolve a method whose parameter is
            // declared ref int[].
            add => HookEndpointManager.Add<hook_EchoScore>(
                typeof(global::Expedition.ChallengeTools).GetMethod("EchoScore", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(int[]).MakeByRefType() }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_EchoScore>(
                typeof(global::Expedition.ChallengeTools).GetMethod("EchoScore", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(int[]).MakeByRefType() }, null),
                value
            );
        }
        /// <summary>
        /// A parameterless void method, so a handler can only act around the original's side
        /// effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateAchievementScores();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateAchievementScores(orig_GenerateAchievementScores orig);
        /// <summary>
        /// If a handler does not call orig, the original body does not run for that call.
        /// </summary>
        public static event hook_GenerateAchievementScores GenerateAchievementScores
        {
            // An empty Type array selects the parameterless overload of GenerateAchievementScores.
            add => HookEndpointManager.Add<hook_GenerateAchievementScores>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateAchievementScores", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GenerateAchievementScores>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateAchievementScores", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, 
                null, new Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// Same parameterless void shape as GenerateAchievementScores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateObjectTypes();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateObjectTypes(orig_GenerateObjectTypes orig);
        public static event hook_GenerateObjectTypes GenerateObjectTypes
        {
            // The lookup is by name plus an empty parameter list, so only a zero-argument
            // GenerateObjectTypes matches.
            add => HookEndpointManager.Add<hook_GenerateObjectTypes>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateObjectTypes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GenerateObjectTypes>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateObjectTypes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// Maps an object type to a string; a handler's return value becomes the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ItemName(global::AbstractPhysicalObject.AbstractObjectType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ItemName(orig_ItemName orig, global::AbstractPhysicalObject.AbstractObjectType type);
        /// <summary>
        /// A handler can return its own text for some types and defer to orig(type) for the rest.
        /// </summary>
        public static event hook_ItemName ItemName
        {
            add => HookEndpointManager.Add<hook_ItemName>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ItemName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ItemName>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ItemName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null),
                value
            );
        }
        /// <summary>
        /// Another parameterless void target; handlers wrap whatever the original does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateVistaLocations();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateVistaLocations(orig_GenerateVistaLocations orig);
        public static event hook_GenerateVistaLocations GenerateVistaLocations
        {
            // Resolved with an empty parameter list, like the other generators.
            add => HookEndpointManager.Add<hook_GenerateVistaLocations>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateVistaLocations", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GenerateVistaLocations>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateVistaLocations", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// The original returns a Dictionary&lt;string, int&gt;, and a handler must also return
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, int> orig_BlankDict();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, int> hook_BlankDict(orig_BlankDict orig);
        /// <summary>
        /// A handler may return the dictionary from orig after adding entries, or build a different
        /// one.
        /// </summary>
        public static event hook_BlankDict BlankDict
        {
            add => HookEndpointManager.Add<hook_BlankDict>(
                typeof(global::Expedition.ChallengeTools).GetMethod("BlankDict", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_BlankDict>(
                typeof(global::Expedition.ChallengeTools).GetMethod("BlankDict", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// Parameterless void target, hooked the same way as the generator methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUpExpeditionCreatures();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUpExpeditionCreatures(orig_SetUpExpeditionCreatures orig);
        public static event hook_SetUpExpeditionCreatures SetUpExpeditionCreatures
        {
            add => HookEndpointManager.Add<hook_SetUpExpeditionCreatures>(
                typeof(global::Expedition.ChallengeTools).GetMethod("SetUpExpeditionCreatures", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_SetUpExpeditionCreatures>(
                typeof(global::Expedition.ChallengeTools).GetMethod("SetUpExpeditionCreatures", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// Takes string-keyed counts and returns counts keyed by SlugcatStats.Name, so a handler
        /// returns the converted form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<global::SlugcatStats.Name, int> orig_FilterSpawns(Dictionary<string, int> stringSpawnDict);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<global::SlugcatStats.Name, int> hook_FilterSpawns(orig_FilterSpawns orig, Dictionary<string, int> stringSpawnDict);
        /// <summary>
        /// The handler receives the same dictionary instance the caller passed, so changing it
        /// before calling orig changes what the original sees.
        /// </summary>
        public static event hook_FilterSpawns FilterSpawns
        {
            // The closed generic type Dictionary<string, int> must match the declared parameter
            // exactly for GetMethod to find it.
            add => HookEndpointManager.Add<hook_FilterSpawns>(
                typeof(global::Expedition.ChallengeTools).GetMethod("FilterSpawns", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(Dictionary<string, int>) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_FilterSpawns>(
                typeof(global::Expedition.ChallengeTools).GetMethod("FilterSpawns", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(Dictionary<string, int>) }, null),
                value
            );
        }
        /// <summary>
        /// Hooks for the nested type global::Expedition.ChallengeTools.ExpeditionCreature, grouped
        /// under a nested class of the same name.
        /// </summary>
        public static class ExpeditionCreature
        {
            /// <summary>
            /// Constructor hooks take the object being built as self, since a constructor has no
            /// other way to expose the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Expedition.ChallengeTools.ExpeditionCreature self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Expedition.ChallengeTools.ExpeditionCreature self);
            /// <summary>
            /// The handler runs in place of the parameterless constructor, and calling orig(self)
            /// runs the original initialisation on that instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Instance flags and an empty Type array targets the
                // parameterless instance constructor, public or not.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Expedition.ChallengeTools.ExpeditionCreature).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Expedition.ChallengeTools.ExpeditionCreature).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Takes a slugcat name and a float difficulty and returns an ExpeditionCreature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.ChallengeTools.ExpeditionCreature orig_GetExpeditionCreature(global::SlugcatStats.Name slugcat, float difficulty);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.ChallengeTools.ExpeditionCreature hook_GetExpeditionCreature(orig_GetExpeditionCreature orig, global::SlugcatStats.Name slugcat, float difficulty);
        /// <summary>
        /// A handler can alter the difficulty it passes to orig, or alter or replace the creature
        /// that orig returns.
        /// </summary>
        public static event hook_GetExpeditionCreature GetExpeditionCreature
        {
            // The parameters are resolved in the order (SlugcatStats.Name, float), so an overload
            // with other types or another order would not match.
            add => HookEndpointManager.Add<hook_GetExpeditionCreature>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GetExpeditionCreature", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(global::SlugcatStats.Name), typeof(float) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetExpeditionCreature>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GetExpeditionCreature", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[] { typeof(global::SlugcatStats.Name), typeof(float) }, null),
                value
            );
        }
        /// <summary>
        /// Takes no arguments and returns nothing, the same shape as the parameterless generators
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        #endregion
    }
}
