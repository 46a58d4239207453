/*
 * Exposes static events that attach handlers to, and detach them from, constructors and methods of
 * the game's Options type, its nested ControlSetup and Preset types, and four nested types whose
 * constructors take a string and a bool. Each event's add accessor finds its target by reflection,
 * matching the name, the binding flags and the exact parameter types, then passes that method and
 * the handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls Remove. Paired delegate types set each handler's shape: first an orig delegate that
 * stands for the original code, then the instance as self and the original arguments, with the
 * same return type. A handler runs the original only by invoking orig, so it can change the
 * arguments before that call or the result after it.
 */
namespace On
{
    /// <summary>
    /// This class has the same name as the game type it targets, so inside namespace On a bare
    /// Options would bind to this static class. That is why every typeof below spells the target as
    /// global::Options. The class keeps no fields of its own: each add and remove accessor repeats
    /// its reflection lookup on every call and leaves tracking of installed hooks to
    /// HookEndpointManager.
    /// </summary>
    public static class Options
    {
        /// <summary>
        /// Hooks the instance constructor whose only parameter has the type that orig_ctor calls
        /// rainWorld. The handler receives the object under construction as self. The original
        /// constructor body runs only when the handler calls orig. Code placed after that call sees
        /// the state the original body leaves behind, and code placed before it sees the object as
        /// it was before that body ran.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing with += runs this accessor with the handler as value. Both Public and
            // NonPublic are set, so the constructor is found whatever its access modifier.
            add
            {
                // GetConstructor returns null when no instance constructor has exactly the listed
                // parameter types. A change to the target's signature therefore shows up only when
                // this line runs, not at compile time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Options).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld) }, null), value
                );
            }
            // Unsubscribing with -= repeats the lookup so that the same constructor is addressed.
            // Keep a reference to the handler that was added and pass that same reference here, as
            // with any event.
            remove
            {
                // Remove receives the method found by the same lookup that add used. If the two
                // lookups ever differed, removal would address a different method from the one
                // that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Options).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RainWorld) }, null), value
                );
            }
        }
        /// <summary>
        /// Stands in, inside namespace On, for the game's nested JollyDifficulty type. The
        /// reflection calls name it as global::Options.JollyDifficulty because the bare name would
        /// resolve to this static class. Only one constructor, the one taking (string, bool), is
        /// exposed as an event here.
        /// </summary>
        public static class JollyDifficulty
        {
            /// <summary>
            /// Hooks the (string value, bool register) constructor. A handler can forward changed
            /// arguments: calling orig(self, value, false) runs the original constructor with
            /// register set to false whatever the caller passed, while orig(self, value, register)
            /// leaves the call unchanged.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array lists string and then bool, the order of the constructor's
                    // parameters. A constructor with the same types in another order would not
                    // match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Options.JollyDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                    );
                }
                // Mirrors the add accessor: the same constructor lookup, with Remove in place of
                // Add.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Options.JollyDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                    );
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// EditorBrowsableState.Never hides this delegate from editor completion lists, but it
            /// stays public and can be named directly. It stands for the original constructor: self
            /// first, then value and register in the constructor's order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.JollyDifficulty self, string value, bool register);

            /// <summary>
            /// This is the signature a handler for the ctor event must have. It returns void, so a
            /// handler affects the new object only through self, through the arguments it forwards,
            /// and through whether it calls orig at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.JollyDifficulty self, string value, bool register);
        }
        /// <summary>
        /// Counterpart, in namespace On, of the game's nested JollyCameraInputSpeed type. Like the
        /// other nested classes here, it exposes one constructor event and its delegates, and it
        /// reaches the real type through global::.
        /// </summary>
        public static class JollyCameraInputSpeed
        {
            /// <summary>
            /// Hooks the constructor taking (string value, bool register). Several handlers can be
            /// added to the same constructor. Each receives an orig that leads on toward the
            /// original, so a handler that skips orig stops the rest of that path from running.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup and the registration happen together on each +=. No MethodBase is
                    // kept between calls.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Options.JollyCameraInputSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                    );
                }
                // Unsubscribing repeats the lookup for the (string, bool) constructor before
                // calling Remove.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Options.JollyCameraInputSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                    );
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Shape of the original constructor: self is the JollyCameraInputSpeed instance,
            /// already allocated, followed by value and register.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.JollyCameraInputSpeed self, string value, bool register);

            /// <summary>
            /// Handler shape: orig comes first, so the handler decides when the original
            /// constructor runs and with which arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.JollyCameraInputSpeed self, string value, bool register);
        }
        /// <summary>
        /// Counterpart of the game's nested JollyColorMode type, exposing its (string, bool)
        /// constructor as an event.
        /// </summary>
        public static class JollyColorMode
        {
            /// <summary>
            /// Hooks the JollyColorMode constructor. For example, a handler that records value and
            /// then calls orig(self, value, register) sees every construction without changing it.
            /// A handler that returns early leaves the original body unrun for that instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The flags combine Public and NonPublic with Instance. Static is not among
                    // them, so this lookup cannot match a static constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Options.JollyColorMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Options.JollyColorMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                    );
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// self is typed as the real nested JollyColorMode, so a handler can use its accessible
            /// members directly without casting.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.JollyColorMode self, string value, bool register);

            /// <summary>
            /// Handler shape for JollyColorMode's ctor event. A handler must match this delegate
            /// exactly for += to compile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.JollyColorMode self, string value, bool register);
        }
        /// <summary>
        /// Counterpart of the game's nested Quality type. As with the Jolly types, only the
        /// (string, bool) constructor is exposed here.
        /// </summary>
        public static class Quality
        {
            /// <summary>
            /// Hooks Quality's (string value, bool register) constructor. A handler may replace
            /// value before forwarding it, so that orig builds the object from a different string
            /// than the caller supplied.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This lookup differs from the other (string, bool) constructor hooks only in
                    // the type passed to typeof.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Options.Quality).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Options.Quality).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                    );
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Original shape, with self typed as the nested Quality type, followed by value and
            /// register.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.Quality self, string value, bool register);

            /// <summary>
            /// Handler shape. Returning without calling orig skips the original constructor body
            /// for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.Quality self, string value, bool register);
        }
        /// <summary>
        /// Hooks the parameterless instance method Load. The empty Type array restricts the match
        /// to an overload with no parameters, so an overload of Load that takes arguments would not
        /// be chosen. If no overload has zero parameters, the lookup yields null.
        /// </summary>
        public static event hook_Load Load
        {
            add
            {
                // Add pairs the MethodInfo with the handler. Using hook_Load as the type argument
                // means the compiler checks the handler against that signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
                    typeof(global::Options).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            // Unsubscribing finds the same parameterless Load and passes it to Remove together
            // with the handler.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(
                    typeof(global::Options).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method OnLoadFinished. Code in a handler before orig
        /// runs ahead of the original body; code after it runs once the original has returned.
        /// </summary>
        public static event hook_OnLoadFinished OnLoadFinished
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLoadFinished>(
                    typeof(global::Options).GetMethod("OnLoadFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLoadFinished>(
                    typeof(global::Options).GetMethod("OnLoadFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks ResetJoysticks(bool playerOneOnly). A handler can force the flag: orig(self, true)
        /// runs the original as if true had been passed, even when the caller passed false.
        /// </summary>
        public static event hook_ResetJoysticks ResetJoysticks
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetJoysticks>(
                    typeof(global::Options).GetMethod("ResetJoysticks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetJoysticks>(
                    typeof(global::Options).GetMethod("ResetJoysticks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks ResetJoystickForPlayer, whose five parameters are matched as int, int, string,
        /// bool, bool in that order, and which returns int. The handler's return value is what the
        /// caller receives. Returning orig(...) unchanged passes the original's result through,
        /// while returning another int replaces it.
        /// </summary>
        public static event hook_ResetJoystickForPlayer ResetJoystickForPlayer
        {
            add
            {
                // A method with this name but a different parameter list, or with the same types
                // in another order, would not be found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetJoystickForPlayer>(
                    typeof(global::Options).GetMethod("ResetJoystickForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(bool), typeof(bool) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetJoystickForPlayer>(
                    typeof(global::Options).GetMethod("ResetJoystickForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(bool), typeof(bool) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless bool method DeveloperCommentaryLocalized. The handler returns
        /// the bool, so a handler that returns false without calling orig makes callers see false
        /// and keeps the original body from running while it is installed.
        /// </summary>
        public static event hook_DeveloperCommentaryLocalized DeveloperCommentaryLocalized
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeveloperCommentaryLocalized>(
                    typeof(global::Options).GetMethod("DeveloperCommentaryLocalized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeveloperCommentaryLocalized>(
                    typeof(global::Options).GetMethod("DeveloperCommentaryLocalized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method Save. Work a handler does after orig returns
        /// runs after the original Save body within the same call.
        /// </summary>
        public static event hook_Save Save
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(
                    typeof(global::Options).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(
                    typeof(global::Options).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks LoadArenaSetup(string arenaSetupFallbackFile), which returns a string. A handler
        /// can pass a different fallback argument to orig, or work on the returned string before
        /// handing it back, for example by appending to what orig returned.
        /// </summary>
        public static event hook_LoadArenaSetup LoadArenaSetup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadArenaSetup>(
                    typeof(global::Options).GetMethod("LoadArenaSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadArenaSetup>(
                    typeof(global::Options).GetMethod("LoadArenaSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks SaveArenaSetup(string arenaSetup). A handler sees the string before the original
        /// does and can forward a changed string instead. Strings are immutable, so doing that
        /// never alters the caller's own string.
        /// </summary>
        public static event hook_SaveArenaSetup SaveArenaSetup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveArenaSetup>(
                    typeof(global::Options).GetMethod("SaveArenaSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveArenaSetup>(
                    typeof(global::Options).GetMethod("SaveArenaSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless LoadArenaSitting, which returns a string. The name and the empty
        /// parameter list together select it.
        /// </summary>
        public static event hook_LoadArenaSitting LoadArenaSitting
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadArenaSitting>(
                    typeof(global::Options).GetMethod("LoadArenaSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadArenaSitting>(
                    typeof(global::Options).GetMethod("LoadArenaSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks SaveArenaSitting(string arenaSitting). Its single string parameter is matched
        /// exactly, and the handler forwards that string, or another, through orig.
        /// </summary>
        public static event hook_SaveArenaSitting SaveArenaSitting
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveArenaSitting>(
                    typeof(global::Options).GetMethod("SaveArenaSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveArenaSitting>(
                    typeof(global::Options).GetMethod("SaveArenaSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless bool method ContainsArenaSitting. The bool the handler returns
        /// replaces whatever the original would return, unless the handler returns orig(self).
        /// </summary>
        public static event hook_ContainsArenaSitting ContainsArenaSitting
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsArenaSitting>(
                    typeof(global::Options).GetMethod("ContainsArenaSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsArenaSitting>(
                    typeof(global::Options).GetMethod("ContainsArenaSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless void method DeleteArenaSitting. A handler that does not call
        /// orig skips the original body entirely for that call.
        /// </summary>
        public static event hook_DeleteArenaSitting DeleteArenaSitting
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteArenaSitting>(
                    typeof(global::Options).GetMethod("DeleteArenaSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteArenaSitting>(
                    typeof(global::Options).GetMethod("DeleteArenaSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks LoadSandbox(string room, string sandboxRoomFallbackFile), which returns a string.
        /// Both parameters are strings, so only their position tells them apart. orig(self, room,
        /// fallback) must keep room first, or the original receives the two values swapped.
        /// </summary>
        public static event hook_LoadSandbox LoadSandbox
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSandbox>(
                    typeof(global::Options).GetMethod("LoadSandbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSandbox>(
                    typeof(global::Options).GetMethod("LoadSandbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks SaveSandbox(string room, string sandbox). As with LoadSandbox, the two strings
        /// share a type, so forwarding them to orig in the wrong order still compiles but hands the
        /// original swapped values.
        /// </summary>
        public static event hook_SaveSandbox SaveSandbox
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveSandbox>(
                    typeof(global::Options).GetMethod("SaveSandbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveSandbox>(
                    typeof(global::Options).GetMethod("SaveSandbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless void method SetAchievementsFile. Like the other parameterless
        /// targets, it is matched by name and an empty Type array.
        /// </summary>
        public static event hook_SetAchievementsFile SetAchievementsFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAchievementsFile>(
                    typeof(global::Options).GetMethod("SetAchievementsFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAchievementsFile>(
                    typeof(global::Options).GetMethod("SetAchievementsFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless bool method named by this event. A handler that returns a
        /// constant without calling orig decides the result of every call for as long as it is
        /// installed.
        /// </summary>
        public static event hook_CheckLoadOldPS4SaveFile CheckLoadOldPS4SaveFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLoadOldPS4SaveFile>(
                    typeof(global::Options).GetMethod("CheckLoadOldPS4SaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLoadOldPS4SaveFile>(
                    typeof(global::Options).GetMethod("CheckLoadOldPS4SaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless method named by this event, which returns a string. The string
        /// the handler returns is what callers receive.
        /// </summary>
        public static event hook_GetOldPS4ProgressionSave GetOldPS4ProgressionSave
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOldPS4ProgressionSave>(
                    typeof(global::Options).GetMethod("GetOldPS4ProgressionSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOldPS4ProgressionSave>(
                    typeof(global::Options).GetMethod("GetOldPS4ProgressionSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks a parameterless instance ToString on the game type. The flags omit DeclaredOnly,
        /// so the search also covers inherited members; if the type declares no ToString of its
        /// own, the lookup returns the inherited one. Declaring a static event named ToString here
        /// also hides the ToString this static class inherits from object.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Options).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Options).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks FromString(string s). A handler can rewrite s before forwarding it to orig, or
        /// inspect the object after orig returns.
        /// </summary>
        public static event hook_FromString FromString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromString>(
                    typeof(global::Options).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromString>(
                    typeof(global::Options).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless void method ReapplyUnrecognized, matched by name with no
        /// parameters.
        /// </summary>
        public static event hook_ReapplyUnrecognized ReapplyUnrecognized
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReapplyUnrecognized>(
                    typeof(global::Options).GetMethod("ReapplyUnrecognized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReapplyUnrecognized>(
                    typeof(global::Options).GetMethod("ReapplyUnrecognized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks ApplyOption(string[] splt2), which returns bool. The lookup type is
        /// typeof(string[]), so a parameter of a list or any other collection type would not match.
        /// The array is a reference, so element changes a handler makes before calling orig are
        /// seen by the original, and changes the original makes are visible to the handler after
        /// orig returns.
        /// </summary>
        public static event hook_ApplyOption ApplyOption
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyOption>(
                    typeof(global::Options).GetMethod("ApplyOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyOption>(
                    typeof(global::Options).GetMethod("ApplyOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless ConvertFromAllGamepadsToSpecific on Options itself.
        /// ControlSetup, further down, has a method of the same name with its own event. Each event
        /// targets only its own type's method, so hooking one does not affect the other.
        /// </summary>
        public static event hook_ConvertFromAllGamepadsToSpecific ConvertFromAllGamepadsToSpecific
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertFromAllGamepadsToSpecific>(
                    typeof(global::Options).GetMethod("ConvertFromAllGamepadsToSpecific", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertFromAllGamepadsToSpecific>(
                    typeof(global::Options).GetMethod("ConvertFromAllGamepadsToSpecific", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless ConvertFromSpecificGamepadToAll declared on Options. It is
        /// separate from the ControlSetup method of the same name.
        /// </summary>
        public static event hook_ConvertFromSpecificGamepadToAll ConvertFromSpecificGamepadToAll
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertFromSpecificGamepadToAll>(
                    typeof(global::Options).GetMethod("ConvertFromSpecificGamepadToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertFromSpecificGamepadToAll>(
                    typeof(global::Options).GetMethod("ConvertFromSpecificGamepadToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless void method LoadOptions.
        /// </summary>
        public static event hook_LoadOptions LoadOptions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadOptions>(
                    typeof(global::Options).GetMethod("LoadOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadOptions>(
                    typeof(global::Options).GetMethod("LoadOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless void method LoadOptionsFallback. Like LoadOptions, it is matched
        /// by name with an empty parameter list.
        /// </summary>
        public static event hook_LoadOptionsFallback LoadOptionsFallback
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadOptionsFallback>(
                    typeof(global::Options).GetMethod("LoadOptionsFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadOptionsFallback>(
                    typeof(global::Options).GetMethod("LoadOptionsFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless void method LoadControllerOptions.
        /// </summary>
        public static event hook_LoadControllerOptions LoadControllerOptions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadControllerOptions>(
                    typeof(global::Options).GetMethod("LoadControllerOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadControllerOptions>(
                    typeof(global::Options).GetMethod("LoadControllerOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks UserInput_OnControllerConnected, found using a profile type from an external input
        /// library and an int. The delegates declare that first parameter as object, so a handler
        /// must cast it to the real type before using its members, and passes it to orig as it
        /// arrived.
        /// </summary>
        public static event hook_UserInput_OnControllerConnected UserInput_OnControllerConnected
        {
            add
            {
                // The parameter types in this array, not the object-typed delegate parameters,
                // select the method. These types must stay in step with the target's real
                // signature for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UserInput_OnControllerConnected>(
                    typeof(global::Options).GetMethod("UserInput_OnControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.Profiles.Profile), typeof(int) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UserInput_OnControllerConnected>(
                    typeof(global::Options).GetMethod("UserInput_OnControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.Profiles.Profile), typeof(int) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks UserInput_AfterControllersConnected, selected by its single profile-typed
        /// parameter. The handler again sees that argument as object.
        /// </summary>
        public static event hook_UserInput_AfterControllersConnected UserInput_AfterControllersConnected
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UserInput_AfterControllersConnected>(
                    typeof(global::Options).GetMethod("UserInput_AfterControllersConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.Profiles.Profile) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UserInput_AfterControllersConnected>(
                    typeof(global::Options).GetMethod("UserInput_AfterControllersConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.Profiles.Profile) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks Platform_OnRequestUserDataRead(List&lt;object&gt; pendingUserDataReads). The
        /// handler receives the caller's list itself, not a copy, so items it adds or removes
        /// before calling orig are what the original sees.
        /// </summary>
        public static event hook_Platform_OnRequestUserDataRead Platform_OnRequestUserDataRead
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Platform_OnRequestUserDataRead>(
                    typeof(global::Options).GetMethod("Platform_OnRequestUserDataRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<System.Object>) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Platform_OnRequestUserDataRead>(
                    typeof(global::Options).GetMethod("Platform_OnRequestUserDataRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<System.Object>) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks UserData_OnFileMounted, selected by a file type and a result type from the same
        /// external library. Both reach the handler as object and must be cast before they can be
        /// inspected.
        /// </summary>
        public static event hook_UserData_OnFileMounted UserData_OnFileMounted
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UserData_OnFileMounted>(
                    typeof(global::Options).GetMethod("UserData_OnFileMounted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UserData_OnFileMounted>(
                    typeof(global::Options).GetMethod("UserData_OnFileMounted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks OptionsFile_OnReadCompleted, which has the same file and result parameter types as
        /// UserData_OnFileMounted. Only the name distinguishes the two lookups.
        /// </summary>
        public static event hook_OptionsFile_OnReadCompleted OptionsFile_OnReadCompleted
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OptionsFile_OnReadCompleted>(
                    typeof(global::Options).GetMethod("OptionsFile_OnReadCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OptionsFile_OnReadCompleted>(
                    typeof(global::Options).GetMethod("OptionsFile_OnReadCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks OptionsFile_OnDeleteCompleted, another (file, result) method matched by its name
        /// and those two parameter types.
        /// </summary>
        public static event hook_OptionsFile_OnDeleteCompleted OptionsFile_OnDeleteCompleted
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OptionsFile_OnDeleteCompleted>(
                    typeof(global::Options).GetMethod("OptionsFile_OnDeleteCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OptionsFile_OnDeleteCompleted>(
                    typeof(global::Options).GetMethod("OptionsFile_OnDeleteCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks OptionsFile_OnWriteCompleted_NewFile. The underscores are part of the target's
        /// name and must match it character for character, because GetMethod compares names exactly
        /// unless IgnoreCase is given.
        /// </summary>
        public static event hook_OptionsFile_OnWriteCompleted_NewFile OptionsFile_OnWriteCompleted_NewFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OptionsFile_OnWriteCompleted_NewFile>(
                    typeof(global::Options).GetMethod("OptionsFile_OnWriteCompleted_NewFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OptionsFile_OnWriteCompleted_NewFile>(
                    typeof(global::Options).GetMethod("OptionsFile_OnWriteCompleted_NewFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless void method named by this event.
        /// </summary>
        public static event hook_LoadOldPS4OptionsFile LoadOldPS4OptionsFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadOldPS4OptionsFile>(
                    typeof(global::Options).GetMethod("LoadOldPS4OptionsFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadOldPS4OptionsFile>(
                    typeof(global::Options).GetMethod("LoadOldPS4OptionsFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks a (file, result) method found by this event's name and the same two external
        /// parameter types as the other file callbacks. The handler receives both arguments as
        /// object.
        /// </summary>
        public static event hook_UserData_OnOldPS4FileMounted UserData_OnOldPS4FileMounted
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UserData_OnOldPS4FileMounted>(
                    typeof(global::Options).GetMethod("UserData_OnOldPS4FileMounted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UserData_OnOldPS4FileMounted>(
                    typeof(global::Options).GetMethod("UserData_OnOldPS4FileMounted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks another (file, result) callback, found by its name and those two parameter types.
        /// </summary>
        public static event hook_OldPS4SaveFile_OnReadCompleted OldPS4SaveFile_OnReadCompleted
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OldPS4SaveFile_OnReadCompleted>(
                    typeof(global::Options).GetMethod("OldPS4SaveFile_OnReadCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OldPS4SaveFile_OnReadCompleted>(
                    typeof(global::Options).GetMethod("OldPS4SaveFile_OnReadCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ralleno.Framework20.UserData.File), typeof(global::Ralleno.Framework20.UserData.Result) }, null), value
                );
            }
        }
        /// <summary>
        /// Hooks a method taking (bool success). A handler can forward a different flag: orig(self,
        /// false) runs the original with success set to false even when the caller passed true.
        /// </summary>
        public static event hook_Options_OnOldPS4SaveLoaded Options_OnOldPS4SaveLoaded
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Options_OnOldPS4SaveLoaded>(
                    typeof(global::Options).GetMethod("Options_OnOldPS4SaveLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Options_OnOldPS4SaveLoaded>(
                    typeof(global::Options).GetMethod("Options_OnOldPS4SaveLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value
                );
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Original constructor shape for Options: self is the instance being built, and rainWorld
        /// is the constructor's only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Options self, global::RainWorld rainWorld);

        /// <summary>
        /// Handler shape for the Options ctor event. A matching lambda has the form (orig, self,
        /// rainWorld) =&gt; { ...; orig(self, rainWorld); }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Options self, global::RainWorld rainWorld);

        /// <summary>
        /// Shape of the original Load: the instance only, with no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Options self);

        /// <summary>
        /// Handler for Load. It receives orig and self and must call orig(self) for the original
        /// body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoadFinished(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoadFinished(orig_OnLoadFinished orig, global::Options self);

        /// <summary>
        /// Original ResetJoysticks, with its bool placed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetJoysticks(global::Options self, bool playerOneOnly);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetJoysticks(orig_ResetJoysticks orig, global::Options self, bool playerOneOnly);

        /// <summary>
        /// Original ResetJoystickForPlayer, which returns int. Its arguments follow self in
        /// declaration order: playerNumber, targetJoy, targetJoyGuid, singlePlayerContext,
        /// anyoneUsingKeyboard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ResetJoystickForPlayer(global::Options self, int playerNumber, int targetJoy, string targetJoyGuid, bool singlePlayerContext, bool anyoneUsingKeyboard);

        /// <summary>
        /// Handler for ResetJoystickForPlayer, whose int return value reaches the caller. Returning
        /// orig(...) unchanged passes the original's result through; returning 3 instead makes the
        /// caller receive 3 whatever the original computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ResetJoystickForPlayer(orig_ResetJoystickForPlayer orig, global::Options self, int playerNumber, int targetJoy, string targetJoyGuid, bool singlePlayerContext, bool anyoneUsingKeyboard);

        /// <summary>
        /// Original DeveloperCommentaryLocalized: a bool result computed from the instance alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeveloperCommentaryLocalized(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeveloperCommentaryLocalized(orig_DeveloperCommentaryLocalized orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Options self);

        /// <summary>
        /// Original LoadArenaSetup: the fallback-file argument goes in and a string comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_LoadArenaSetup(global::Options self, string arenaSetupFallbackFile);

        /// <summary>
        /// Handler for LoadArenaSetup. Whatever string it returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_LoadArenaSetup(orig_LoadArenaSetup orig, global::Options self, string arenaSetupFallbackFile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveArenaSetup(global::Options self, string arenaSetup);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveArenaSetup(orig_SaveArenaSetup orig, global::Options self, string arenaSetup);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_LoadArenaSitting(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_LoadArenaSitting(orig_LoadArenaSitting orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveArenaSitting(global::Options self, string arenaSitting);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveArenaSitting(orig_SaveArenaSitting orig, global::Options self, string arenaSitting);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsArenaSitting(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsArenaSitting(orig_ContainsArenaSitting orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteArenaSitting(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteArenaSitting(orig_DeleteArenaSitting orig, global::Options self);

        /// <summary>
        /// Original LoadSandbox, with room before sandboxRoomFallbackFile. Both strings must be
        /// forwarded in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_LoadSandbox(global::Options self, string room, string sandboxRoomFallbackFile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_LoadSandbox(orig_LoadSandbox orig, global::Options self, string room, string sandboxRoomFallbackFile);

        /// <summary>
        /// Original SaveSandbox: room first, then sandbox.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSandbox(global::Options self, string room, string sandbox);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSandbox(orig_SaveSandbox orig, global::Options self, string room, string sandbox);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAchievementsFile(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAchievementsFile(orig_SetAchievementsFile orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLoadOldPS4SaveFile(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLoadOldPS4SaveFile(orig_CheckLoadOldPS4SaveFile orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetOldPS4ProgressionSave(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetOldPS4ProgressionSave(orig_GetOldPS4ProgressionSave orig, global::Options self);

        /// <summary>
        /// Original ToString on the game type. It is reached through self, not through the static
        /// ToString event on this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Options self);

        /// <summary>
        /// Original FromString, taking the string s after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::Options self, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::Options self, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReapplyUnrecognized(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReapplyUnrecognized(orig_ReapplyUnrecognized orig, global::Options self);

        /// <summary>
        /// Original ApplyOption: a string array goes in and a bool comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ApplyOption(global::Options self, string[] splt2);

        /// <summary>
        /// Handler for ApplyOption. It shares the caller's array with orig, and the bool it returns
        /// is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyOption(orig_ApplyOption orig, global::Options self, string[] splt2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertFromAllGamepadsToSpecific(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertFromAllGamepadsToSpecific(orig_ConvertFromAllGamepadsToSpecific orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertFromSpecificGamepadToAll(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertFromSpecificGamepadToAll(orig_ConvertFromSpecificGamepadToAll orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadOptions(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadOptions(orig_LoadOptions orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadOptionsFallback(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadOptionsFallback(orig_LoadOptionsFallback orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadControllerOptions(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadControllerOptions(orig_LoadControllerOptions orig, global::Options self);

        /// <summary>
        /// Original UserInput_OnControllerConnected, with profile typed as object rather than its
        /// real type, followed by controllerId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UserInput_OnControllerConnected(global::Options self, object profile, int controllerId);

        /// <summary>
        /// Handler shape. Because profile is object here, writing the handler needs no mention of
        /// the real profile type, but reaching that type's members still requires a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UserInput_OnControllerConnected(orig_UserInput_OnControllerConnected orig, global::Options self, object profile, int controllerId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UserInput_AfterControllersConnected(global::Options self, object profile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UserInput_AfterControllersConnected(orig_UserInput_AfterControllersConnected orig, global::Options self, object profile);

        /// <summary>
        /// Original Platform_OnRequestUserDataRead: the pending list is passed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Platform_OnRequestUserDataRead(global::Options self, global::System.Collections.Generic.List<System.Object> pendingUserDataReads);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Platform_OnRequestUserDataRead(orig_Platform_OnRequestUserDataRead orig, global::Options self, global::System.Collections.Generic.List<System.Object> pendingUserDataReads);

        /// <summary>
        /// Original UserData_OnFileMounted: file and result are both typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UserData_OnFileMounted(global::Options self, object file, object result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UserData_OnFileMounted(orig_UserData_OnFileMounted orig, global::Options self, object file, object result);

        /// <summary>
        /// Original read-completed callback, with the same object-typed file and result pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OptionsFile_OnReadCompleted(global::Options self, object file, object result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptionsFile_OnReadCompleted(orig_OptionsFile_OnReadCompleted orig, global::Options self, object file, object result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OptionsFile_OnDeleteCompleted(global::Options self, object file, object result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptionsFile_OnDeleteCompleted(orig_OptionsFile_OnDeleteCompleted orig, global::Options self, object file, object result);

        /// <summary>
        /// Original write-completed callback, with the same object-typed file and result pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OptionsFile_OnWriteCompleted_NewFile(global::Options self, object file, object result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptionsFile_OnWriteCompleted_NewFile(orig_OptionsFile_OnWriteCompleted_NewFile orig, global::Options self, object file, object result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadOldPS4OptionsFile(global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadOldPS4OptionsFile(orig_LoadOldPS4OptionsFile orig, global::Options self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UserData_OnOldPS4FileMounted(global::Options self, object file, object result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UserData_OnOldPS4FileMounted(orig_UserData_OnOldPS4FileMounted orig, global::Options self, object file, object result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OldPS4SaveFile_OnReadCompleted(global::Options self, object file, object result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OldPS4SaveFile_OnReadCompleted(orig_OldPS4SaveFile_OnReadCompleted orig, global::Options self, object file, object result);

        /// <summary>
        /// Original shape for the callback that takes a bool success flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Options_OnOldPS4SaveLoaded(global::Options self, bool success);

        /// <summary>
        /// Handler shape. The success flag it forwards to orig is the one the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Options_OnOldPS4SaveLoaded(orig_Options_OnOldPS4SaveLoaded orig, global::Options self, bool success);

        /// <summary>
        /// Counterpart of the game's nested ControlSetup type. Its events target ControlSetup's own
        /// members, so ConvertFromAllGamepadsToSpecific, ConvertFromSpecificGamepadToAll and
        /// ToString here are separate from the Options events of the same names.
        /// </summary>
        public static class ControlSetup
        {
            /// <summary>
            /// Hooks ControlSetup's constructor taking a single int, which orig_ctor calls index. A
            /// handler may forward another index: orig(self, 0) builds the object with index 0
            /// whatever the caller asked for.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Options.ControlSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Options.ControlSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value
                    );
                }
            }
            /// <summary>
            /// Hooks Setup, selected by its one parameter of the nested Preset type. The typeof
            /// spells global::Options.ControlSetup.Preset because a bare Preset here would name the
            /// static class declared below.
            /// </summary>
            public static event hook_Setup Setup
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(
                        typeof(global::Options.ControlSetup).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Options.ControlSetup.Preset) }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(
                        typeof(global::Options.ControlSetup).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Options.ControlSetup.Preset) }, null), value
                    );
                }
            }
            /// <summary>
            /// Hooks the parameterless void IdentifyPreset on ControlSetup.
            /// </summary>
            public static event hook_IdentifyPreset IdentifyPreset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IdentifyPreset>(
                        typeof(global::Options.ControlSetup).GetMethod("IdentifyPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IdentifyPreset>(
                        typeof(global::Options.ControlSetup).GetMethod("IdentifyPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
            }
            /// <summary>
            /// Hooks IdentifyKeyboardPreset, which returns a Preset. The value the handler returns
            /// is the Preset the caller receives.
            /// </summary>
            public static event hook_IdentifyKeyboardPreset IdentifyKeyboardPreset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IdentifyKeyboardPreset>(
                        typeof(global::Options.ControlSetup).GetMethod("IdentifyKeyboardPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IdentifyKeyboardPreset>(
                        typeof(global::Options.ControlSetup).GetMethod("IdentifyKeyboardPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
            }
            /// <summary>
            /// Hooks IdentifyGamepadPreset, which returns a Preset. A handler can return orig(self)
            /// to keep the original's choice, or return another Preset in its place.
            /// </summary>
            public static event hook_IdentifyGamepadPreset IdentifyGamepadPreset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IdentifyGamepadPreset>(
                        typeof(global::Options.ControlSetup).GetMethod("IdentifyGamepadPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IdentifyGamepadPreset>(
                        typeof(global::Options.ControlSetup).GetMethod("IdentifyGamepadPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
            }
            /// <summary>
            /// Hooks ControlSetup's own ConvertFromAllGamepadsToSpecific. The typeof names
            /// ControlSetup, so this hook does not fire for the Options method of the same name.
            /// </summary>
            public static event hook_ConvertFromAllGamepadsToSpecific ConvertFromAllGamepadsToSpecific
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertFromAllGamepadsToSpecific>(
                        typeof(global::Options.ControlSetup).GetMethod("ConvertFromAllGamepadsToSpecific", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertFromAllGamepadsToSpecific>(
                        typeof(global::Options.ControlSetup).GetMethod("ConvertFromAllGamepadsToSpecific", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
            }
            /// <summary>
            /// Hooks ControlSetup's ConvertFromSpecificGamepadToAll, which is separate from the
            /// Options method of that name.
            /// </summary>
            public static event hook_ConvertFromSpecificGamepadToAll ConvertFromSpecificGamepadToAll
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertFromSpecificGamepadToAll>(
                        typeof(global::Options.ControlSetup).GetMethod("ConvertFromSpecificGamepadToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertFromSpecificGamepadToAll>(
                        typeof(global::Options.ControlSetup).GetMethod("ConvertFromSpecificGamepadToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
            }
            /// <summary>
            /// Hooks a parameterless instance ToString on ControlSetup. As with Options, omitting
            /// DeclaredOnly means an inherited ToString would be returned if ControlSetup declared
            /// none. This event name also hides object's ToString on this static class.
            /// </summary>
            public static event hook_ToString ToString
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                        typeof(global::Options.ControlSetup).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                        typeof(global::Options.ControlSetup).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                    );
                }
            }
            /// <summary>
            /// Hooks the static MakeFromString(int index, string s). It is the only lookup in this
            /// file that uses BindingFlags.Static instead of Instance; with Instance it would not
            /// find a static method. Its delegates therefore carry no self.
            /// </summary>
            public static event hook_MakeFromString MakeFromString
            {
                add
                {
                    // Static takes the place of Instance in the flags, while Public and NonPublic
                    // are still both searched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeFromString>(
                        typeof(global::Options.ControlSetup).GetMethod("MakeFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value
                    );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeFromString>(
                        typeof(global::Options.ControlSetup).GetMethod("MakeFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value
                    );
                }
            }
            /// <summary>
            /// Counterpart of the Preset type nested inside ControlSetup. Only its (string, bool)
            /// constructor is exposed.
            /// </summary>
            public static class Preset
            {
                /// <summary>
                /// Hooks Preset's (string value, bool register) constructor. It has the same
                /// parameter shape as the Jolly and Quality constructors above but belongs to a
                /// different type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Options.ControlSetup.Preset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                        );
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Options.ControlSetup.Preset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value
                        );
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);

                /// <summary>
                /// Original Preset constructor: self, then value and register.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Options.ControlSetup.Preset self, string value, bool register);

                /// <summary>
                /// Handler shape for the Preset ctor event. Skipping orig leaves the original
                /// constructor body unrun for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Options.ControlSetup.Preset self, string value, bool register);
            }

            /// <summary>
            /// Original ControlSetup constructor: self plus the int index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.ControlSetup self, int index);

            /// <summary>
            /// Handler for the ControlSetup ctor event. Forwarding a changed index to orig changes
            /// what the original body receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.ControlSetup self, int index);

            /// <summary>
            /// Original Setup: self and the Preset argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Setup(global::Options.ControlSetup self, global::Options.ControlSetup.Preset preset);

            /// <summary>
            /// Handler for Setup. It can pass orig a different Preset from the caller's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Setup(orig_Setup orig, global::Options.ControlSetup self, global::Options.ControlSetup.Preset preset);

            /// <summary>
            /// Original IdentifyPreset: no arguments and no result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_IdentifyPreset(global::Options.ControlSetup self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IdentifyPreset(orig_IdentifyPreset orig, global::Options.ControlSetup self);

            /// <summary>
            /// Original IdentifyKeyboardPreset, which returns the nested Preset type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup.Preset orig_IdentifyKeyboardPreset(global::Options.ControlSetup self);

            /// <summary>
            /// Handler for IdentifyKeyboardPreset. The Preset it returns replaces the original's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup.Preset hook_IdentifyKeyboardPreset(orig_IdentifyKeyboardPreset orig, global::Options.ControlSetup self);

            /// <summary>
            /// Original IdentifyGamepadPreset, which also returns the nested Preset type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup.Preset orig_IdentifyGamepadPreset(global::Options.ControlSetup self);

            /// <summary>
            /// Handler for IdentifyGamepadPreset. The Preset it returns is what the caller
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup.Preset hook_IdentifyGamepadPreset(orig_IdentifyGamepadPreset orig, global::Options.ControlSetup self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConvertFromAllGamepadsToSpecific(global::Options.ControlSetup self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConvertFromAllGamepadsToSpecific(orig_ConvertFromAllGamepadsToSpecific orig, global::Options.ControlSetup self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConvertFromSpecificGamepadToAll(global::Options.ControlSetup self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConvertFromSpecificGamepadToAll(orig_ConvertFromSpecificGamepadToAll orig, global::Options.ControlSetup self);

            /// <summary>
            /// Original ControlSetup.ToString, called on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::Options.ControlSetup self);

            /// <summary>
            /// Handler for ControlSetup's ToString. Returning orig(self) keeps the original text;
            /// the handler can also build on that text before returning it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::Options.ControlSetup self);

            /// <summary>
            /// Original MakeFromString. It is static, so it has no self: index and s are its only
            /// inputs, and a ControlSetup is the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup orig_MakeFromString(int index, string s);

            /// <summary>
            /// Handler for MakeFromString. It calls orig(index, s) to get the original's
            /// ControlSetup and may adjust or replace it before returning. No instance is available
            /// to it except the one orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup hook_MakeFromString(orig_MakeFromString orig, int index, string s);
        }
    }
}
