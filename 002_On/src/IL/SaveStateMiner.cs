/*
 * Lets callers rewrite the IL of the game's SaveStateMiner.Mine method and of the constructors of
 * its nested Target and Result types by subscribing an ILContext.Manipulator to an event. Each add
 * accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument of every call is the matching hook delegate from the On namespace, so both
 * namespaces resolve the same members by the same parameter lists.
 */
using System;
using System.Collections.Generic;

namespace IL {
    public static class SaveStateMiner {
        /// <summary>
        /// Mine is looked up with the Static flag, so only a static Mine taking a RainWorld, a
        /// string and a List of Target, in that order, matches; Public plus NonPublic makes its
        /// visibility irrelevant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Mine
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveStateMiner.hook_Mine>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner).GetMethod("Mine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RainWorld), typeof(string), typeof(List<global::SaveStateMiner.Target>) }, null), value);
            }

            remove
            {
                // Unsubscribing repeats the lookup made by add exactly, and the manipulator given
                // must be the same delegate instance that was added so that Unmodify can find and
                // detach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveStateMiner.hook_Mine>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner).GetMethod("Mine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RainWorld), typeof(string), typeof(List<global::SaveStateMiner.Target>) }, null), value);
            }
        }


        public static class Target {
            /// <summary>
            /// Constructors are found with GetConstructor and the Instance flag; since no name is
            /// given, the four-entry type array of string, string, string and int alone picks the
            /// overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveStateMiner.Target.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner.Target).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveStateMiner.Target.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner.Target).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) }, null), value);
                }
            }
        }


        public static class Result {
            /// <summary>
            /// Follows the pattern of Target.ctor, but the two-string parameter list selects the
            /// Result constructor, so a manipulator here changes only that constructor's body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveStateMiner.Result.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner.Result).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveStateMiner.Result.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner.Result).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
                }
            }
        }
    }
}
