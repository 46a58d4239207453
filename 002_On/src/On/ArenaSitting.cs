/*
 * Lets mod code attach to and detach from methods and constructors of the game's ArenaSitting
 * class and its nested ArenaPlayer class, by subscribing to static events named after them. Each
 * member has two delegates: an orig delegate that mirrors the target's signature with the instance
 * as a leading self parameter, and a hook delegate that takes that orig as its first argument.
 * Subscribing to an event finds the target by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add, which detours the target so that calls reach the handler. Unsubscribing
 * repeats the lookup and calls Remove with the same handler. Inside a handler, calling orig runs
 * the original body, so the handler decides whether it runs and can inspect or replace its
 * arguments and return value.
 */
namespace On
{
    /// <summary>
    /// Mirrors the game's ArenaSitting class by name. Inside namespace On, an unqualified
    /// ArenaSitting resolves to this static class, so every reference to the game's own types is
    /// written with global::.
    /// </summary>
    public static class ArenaSitting
    {
        /// <summary>
        /// Hook points for instance members of the nested game type ArenaSitting.ArenaPlayer. They
        /// are grouped here so that the event path On.ArenaSitting.ArenaPlayer.X follows the game's
        /// own type path.
        /// </summary>
        public static class ArenaPlayer
        {
            /// <summary>
            /// Signature of the original AddSandboxScore body as a hook sees it: the instance
            /// becomes an explicit self parameter, followed by the method's int argument. The
            /// attribute hides the delegate type from IntelliSense listings but does not affect
            /// compiling or using it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddSandboxScore(global::ArenaSitting.ArenaPlayer self, int scoreAdd);
            /// <summary>
            /// A handler receives orig first. Calling orig(self, scoreAdd) continues to the
            /// original method, and passing a different int there changes the amount the original
            /// sees. Not calling orig skips the original entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddSandboxScore(orig_AddSandboxScore orig, global::ArenaSitting.ArenaPlayer self, int scoreAdd);
            /// <summary>
            /// The event accessors are custom, so this class has no delegate field that stores
            /// handlers. Subscription state lives in HookEndpointManager, keyed by the target
            /// method and the handler.
            /// </summary>
            public static event On.ArenaSitting.ArenaPlayer.hook_AddSandboxScore AddSandboxScore
            {
                add
                {
                    // Finds the instance method by name and by the exact parameter list { int }.
                    // The Public and NonPublic flags mean the access level does not matter, but a
                    // method with the same name and other parameters will not match. The method
                    // found and the handler are then passed to Add, which installs the detour.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.ArenaPlayer.hook_AddSandboxScore>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("AddSandboxScore", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    // Remove must receive the same delegate instance that was added. A new lambda
                    // with the same body is a different delegate and does not undo the earlier
                    // subscription.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.ArenaPlayer.hook_AddSandboxScore>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("AddSandboxScore", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// For the constructor, self is the object that is already allocated, and orig runs the
            /// constructor body with playerNumber. Code before the orig call sees the fields unset;
            /// code after it sees them initialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ArenaSitting.ArenaPlayer self, int playerNumber);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ArenaSitting.ArenaPlayer self, int playerNumber);
            /// <summary>
            /// Named ctor because a constructor has no callable method name; handlers attach with
            /// += and detach with -= like the other events.
            /// </summary>
            public static event On.ArenaSitting.ArenaPlayer.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with the Instance flag selects the instance constructor that
                    // takes a single int, not a static type initializer.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.ArenaPlayer.hook_ctor>(typeof(global::ArenaSitting.ArenaPlayer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.ArenaPlayer.hook_ctor>(typeof(global::ArenaSitting.ArenaPlayer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Returns an int computed from one IconSymbolData. A hook may return orig's value
            /// unchanged, adjust it, or return its own value, and callers of KillSortValue receive
            /// whatever the hook returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_KillSortValue(global::ArenaSitting.ArenaPlayer self, global::IconSymbol.IconSymbolData symbolData);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_KillSortValue(orig_KillSortValue orig, global::ArenaSitting.ArenaPlayer self, global::IconSymbol.IconSymbolData symbolData);
            public static event On.ArenaSitting.ArenaPlayer.hook_KillSortValue KillSortValue
            {
                add
                {
                    // The parameter type list here is the nested game type
                    // IconSymbol.IconSymbolData. It is written with global:: so that it binds to
                    // the game's type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.ArenaPlayer.hook_KillSortValue>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("KillSortValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::IconSymbol.IconSymbolData) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.ArenaPlayer.hook_KillSortValue>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("KillSortValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::IconSymbol.IconSymbolData) }, null), value);
                }
            }
            /// <summary>
            /// Takes the raw string input. A hook can preprocess inpt before passing it to orig, or
            /// call orig and then read or adjust the fields it set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LoadFromString(global::ArenaSitting.ArenaPlayer self, string inpt);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LoadFromString(orig_LoadFromString orig, global::ArenaSitting.ArenaPlayer self, string inpt);
            public static event On.ArenaSitting.ArenaPlayer.hook_LoadFromString LoadFromString
            {
                add
                {
                    // The lookup requires exactly one string parameter, so an overload taking
                    // other arguments is not hooked by this event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.ArenaPlayer.hook_LoadFromString>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("LoadFromString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.ArenaPlayer.hook_LoadFromString>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("LoadFromString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless members use an empty Type array in the lookup, which matches only the
            /// overload with no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::ArenaSitting.ArenaPlayer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::ArenaSitting.ArenaPlayer self);
            public static event On.ArenaSitting.ArenaPlayer.hook_Reset Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.ArenaPlayer.hook_Reset>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.ArenaPlayer.hook_Reset>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// SortAllKills takes nothing beyond self and returns nothing. A hook can therefore
            /// only run code around orig, skip it, or change self's state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SortAllKills(global::ArenaSitting.ArenaPlayer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SortAllKills(orig_SortAllKills orig, global::ArenaSitting.ArenaPlayer self);
            public static event On.ArenaSitting.ArenaPlayer.hook_SortAllKills SortAllKills
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.ArenaPlayer.hook_SortAllKills>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("SortAllKills", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.ArenaPlayer.hook_SortAllKills>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("SortAllKills", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// The delegate returns the string, so a hook can reformat or replace the text that
            /// orig produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::ArenaSitting.ArenaPlayer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::ArenaSitting.ArenaPlayer self);
            /// <summary>
            /// Declaring an event named ToString hides the inherited object.ToString member inside
            /// this static class. On.ArenaSitting.ArenaPlayer.ToString therefore refers to this
            /// event.
            /// </summary>
            public static event On.ArenaSitting.ArenaPlayer.hook_ToString ToString
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.ArenaPlayer.hook_ToString>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.ArenaPlayer.hook_ToString>(typeof(global::ArenaSitting.ArenaPlayer).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook for the ArenaSitting constructor that takes a game-type setup and unlock data. Orig
        /// runs the constructor body, and a hook can substitute either argument before it does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ArenaSitting self, global::ArenaSetup.GameTypeSetup gameTypeSetup, global::MultiplayerUnlocks multiplayerUnlocks);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ArenaSitting self, global::ArenaSetup.GameTypeSetup gameTypeSetup, global::MultiplayerUnlocks multiplayerUnlocks);
        public static event On.ArenaSitting.hook_ctor ctor
        {
            add
            {
                // The constructor is looked up by the exact pair of parameter types, in the order
                // GameTypeSetup then MultiplayerUnlocks. A constructor with the same types in
                // another order, or with extra parameters, is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_ctor>(typeof(global::ArenaSitting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaSetup.GameTypeSetup), typeof(global::MultiplayerUnlocks) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_ctor>(typeof(global::ArenaSitting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaSetup.GameTypeSetup), typeof(global::MultiplayerUnlocks) }, null), value);
            }
        }
        /// <summary>
        /// AddPlayer and AddPlayerWithClass are separate methods. Each has its own detour, so each
        /// needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayer(global::ArenaSitting self, int playerNumber);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayer(orig_AddPlayer orig, global::ArenaSitting self, int playerNumber);
        public static event On.ArenaSitting.hook_AddPlayer AddPlayer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_AddPlayer>(typeof(global::ArenaSitting).GetMethod("AddPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_AddPlayer>(typeof(global::ArenaSitting).GetMethod("AddPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// SlugcatStats.Name is passed through to orig as given. A hook can substitute another
        /// value for playerClass before the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerWithClass(global::ArenaSitting self, int playerNumber, global::SlugcatStats.Name playerClass);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerWithClass(orig_AddPlayerWithClass orig, global::ArenaSitting self, int playerNumber, global::SlugcatStats.Name playerClass);
        public static event On.ArenaSitting.hook_AddPlayerWithClass AddPlayerWithClass
        {
            add
            {
                // The lookup matches int followed by SlugcatStats.Name, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_AddPlayerWithClass>(typeof(global::ArenaSitting).GetMethod("AddPlayerWithClass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_AddPlayerWithClass>(typeof(global::ArenaSitting).GetMethod("AddPlayerWithClass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
            }
        }
        /// <summary>
        /// Receives the ArenaGameSession that ended. Code placed after the orig call runs once the
        /// original handling has finished; code placed before it runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SessionEnded(global::ArenaSitting self, global::ArenaGameSession session);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SessionEnded(orig_SessionEnded orig, global::ArenaSitting self, global::ArenaGameSession session);
        public static event On.ArenaSitting.hook_SessionEnded SessionEnded
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_SessionEnded>(typeof(global::ArenaSitting).GetMethod("SessionEnded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_SessionEnded>(typeof(global::ArenaSitting).GetMethod("SessionEnded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
            }
        }
        /// <summary>
        /// Returns a List of ArenaPlayer. A hook may return orig's list, modify that list in place,
        /// or return a different list, and callers receive the hook's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::ArenaSitting.ArenaPlayer> orig_FinalSittingResult(global::ArenaSitting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::ArenaSitting.ArenaPlayer> hook_FinalSittingResult(orig_FinalSittingResult orig, global::ArenaSitting self);
        public static event On.ArenaSitting.hook_FinalSittingResult FinalSittingResult
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_FinalSittingResult>(typeof(global::ArenaSitting).GetMethod("FinalSittingResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_FinalSittingResult>(typeof(global::ArenaSitting).GetMethod("FinalSittingResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A void method with no parameters, so hooks can only run code before or after orig, or
        /// omit orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SessionStartReset(global::ArenaSitting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SessionStartReset(orig_SessionStartReset orig, global::ArenaSitting self);
        public static event On.ArenaSitting.hook_SessionStartReset SessionStartReset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_SessionStartReset>(typeof(global::ArenaSitting).GetMethod("SessionStartReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_SessionStartReset>(typeof(global::ArenaSitting).GetMethod("SessionStartReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Takes the ProcessManager argument. A hook that does not call orig stops the original
        /// NextLevel from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextLevel(global::ArenaSitting self, global::ProcessManager manager);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextLevel(orig_NextLevel orig, global::ArenaSitting self, global::ProcessManager manager);
        public static event On.ArenaSitting.hook_NextLevel NextLevel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_NextLevel>(typeof(global::ArenaSitting).GetMethod("NextLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_NextLevel>(typeof(global::ArenaSitting).GetMethod("NextLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }
        /// <summary>
        /// Takes two ArenaPlayer values, A and B, and returns a bool. The hook's return value
        /// replaces the original's, so returning a different value for a pair changes the outcome
        /// for every caller of PlayerSessionResultSort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlayerSessionResultSort(global::ArenaSitting self, global::ArenaSitting.ArenaPlayer A, global::ArenaSitting.ArenaPlayer B);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayerSessionResultSort(orig_PlayerSessionResultSort orig, global::ArenaSitting self, global::ArenaSitting.ArenaPlayer A, global::ArenaSitting.ArenaPlayer B);
        public static event On.ArenaSitting.hook_PlayerSessionResultSort PlayerSessionResultSort
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_PlayerSessionResultSort>(typeof(global::ArenaSitting).GetMethod("PlayerSessionResultSort", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaSitting.ArenaPlayer), typeof(global::ArenaSitting.ArenaPlayer) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_PlayerSessionResultSort>(typeof(global::ArenaSitting).GetMethod("PlayerSessionResultSort", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaSitting.ArenaPlayer), typeof(global::ArenaSitting.ArenaPlayer) }, null), value);
            }
        }
        /// <summary>
        /// Has the same signature as PlayerSessionResultSort but is a separate method with its own
        /// detour. Hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlayerSittingResultSort(global::ArenaSitting self, global::ArenaSitting.ArenaPlayer A, global::ArenaSitting.ArenaPlayer B);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayerSittingResultSort(orig_PlayerSittingResultSort orig, global::ArenaSitting self, global::ArenaSitting.ArenaPlayer A, global::ArenaSitting.ArenaPlayer B);
        public static event On.ArenaSitting.hook_PlayerSittingResultSort PlayerSittingResultSort
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_PlayerSittingResultSort>(typeof(global::ArenaSitting).GetMethod("PlayerSittingResultSort", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaSitting.ArenaPlayer), typeof(global::ArenaSitting.ArenaPlayer) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_PlayerSittingResultSort>(typeof(global::ArenaSitting).GetMethod("PlayerSittingResultSort", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaSitting.ArenaPlayer), typeof(global::ArenaSitting.ArenaPlayer) }, null), value);
            }
        }
        /// <summary>
        /// Takes session, world and rainWorld in that order, and the lookup requires exactly those
        /// three parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFromFile(global::ArenaSitting self, global::ArenaGameSession session, global::World world, global::RainWorld rainWorld);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFromFile(orig_LoadFromFile orig, global::ArenaSitting self, global::ArenaGameSession session, global::World world, global::RainWorld rainWorld);
        public static event On.ArenaSitting.hook_LoadFromFile LoadFromFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_LoadFromFile>(typeof(global::ArenaSitting).GetMethod("LoadFromFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession), typeof(global::World), typeof(global::RainWorld) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_LoadFromFile>(typeof(global::ArenaSitting).GetMethod("LoadFromFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession), typeof(global::World), typeof(global::RainWorld) }, null), value);
            }
        }
        /// <summary>
        /// Takes only a RainWorld. Hooks on SaveToFile and LoadFromFile are independent, so
        /// changing one's behavior does not carry over to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveToFile(global::ArenaSitting self, global::RainWorld rainWorld);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveToFile(orig_SaveToFile orig, global::ArenaSitting self, global::RainWorld rainWorld);
        public static event On.ArenaSitting.hook_SaveToFile SaveToFile
        {
            add
            {
                // Each add and remove repeats the reflection lookup instead of reusing a stored
                // MethodInfo, so every subscription change pays for a GetMethod call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArenaSitting.hook_SaveToFile>(typeof(global::ArenaSitting).GetMethod("SaveToFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RainWorld) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArenaSitting.hook_SaveToFile>(typeof(global::ArenaSitting).GetMethod("SaveToFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RainWorld) }, null), value);
            }
        }
    }
}
