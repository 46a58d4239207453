/*
 * Provides On-style hooks that wrap, rather than rewrite, SaveStateMiner.Mine and the Target and
 * Result constructors. For each member, an orig delegate mirrors its signature, and a hook
 * delegate takes that orig plus the same arguments. An event then passes the hook to
 * HookEndpointManager.Add or Remove for the member found by reflection. A subscribed hook runs in
 * place of the member and decides whether, and with which arguments, to call orig.
 */
using System;
using System.Collections.Generic;

namespace On {
    public static class SaveStateMiner {
        /// <summary>
        /// Mine is static, so orig_Mine has no self parameter; its arguments are exactly those of
        /// the game method, and it returns that method's List of Result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::SaveStateMiner.Result> orig_Mine(global::RainWorld rainWorld, string saveStateString, List<global::SaveStateMiner.Target> targets);

        /// <summary>
        /// A hook_Mine must return a List of Result itself: returning orig's value unchanged keeps
        /// the game's result, while returning another list replaces what callers of Mine receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::SaveStateMiner.Result> hook_Mine(orig_Mine orig, global::RainWorld rainWorld, string saveStateString, List<global::SaveStateMiner.Target> targets);

        public static event hook_Mine Mine
        {
            add
            {
                // Add registers the hook on the static Mine overload taking a RainWorld, a string
                // and a Target list; Remove below needs the same delegate instance to detach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Mine>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner).GetMethod("Mine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RainWorld), typeof(string), typeof(List<global::SaveStateMiner.Target>) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Mine>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner).GetMethod("Mine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RainWorld), typeof(string), typeof(List<global::SaveStateMiner.Target>) }, null), value);
            }
        }

        public static class Target {
            /// <summary>
            /// For constructors, the orig delegate takes the new instance as self before the
            /// constructor's own arguments, so the hook holds an object whose constructor body has
            /// not run until it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SaveStateMiner.Target self, string dataID, string divider, string cap, int maxChars);

            /// <summary>
            /// Whatever the hook passes to orig is what the constructor receives: a hook calling
            /// orig(self, dataID, divider, cap, 10) runs it with maxChars 10, whatever value the
            /// caller passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SaveStateMiner.Target self, string dataID, string divider, string cap, int maxChars);

            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner.Target).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner.Target).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) }, null), value);
                }
            }
        }

        public static class Result {
            /// <summary>
            /// Result's constructor takes two strings, name then data, after self, and the
            /// hook_ctor below receives them in the same order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SaveStateMiner.Result self, string name, string data);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SaveStateMiner.Result self, string name, string data);

            /// <summary>
            /// Uses the same add and remove pattern as Target.ctor, resolved through Result's
            /// two-string constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner.Result).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveStateMiner.Result).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
                }
            }
        }
    }
}
