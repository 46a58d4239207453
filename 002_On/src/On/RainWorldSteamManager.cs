/*
 * Lets other code wrap methods of the global RainWorldSteamManager class, including its instance
 * constructor, by subscribing to C# events. For a target, an orig_ delegate describes how the
 * target is called from inside a hook. A hook_ delegate describes a handler that receives that
 * orig_ delegate first, then the target's own arguments, and returns the target's return type.
 * Subscribing runs the event's add accessor, which finds the target by reflection and passes it
 * with the handler to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same lookup and
 * calls Remove. The class stores nothing itself, so all hook bookkeeping lives inside
 * HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// The class shares the simple name of the type it hooks but sits in namespace On. Inside this
    /// namespace the plain name would resolve to this static class, so the hooked type is written
    /// as global::RainWorldSteamManager wherever it appears here, in delegate parameters and typeof
    /// lookups alike.
    /// </summary>
    public static class RainWorldSteamManager {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists without
        /// changing their accessibility. They remain public so handler code can still name them in
        /// lambdas, casts and method signatures. This pair has no self parameter and no arguments,
        /// which is the shape of a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor receives the already allocated instance as self plus the ProcessManager
        /// argument, and returns void. Calling it inside a hook therefore runs the constructor's
        /// body on that same instance rather than producing a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RainWorldSteamManager self, global::ProcessManager manager);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RainWorldSteamManager self, global::ProcessManager manager);
        /// <summary>
        /// The event has no backing field: add and remove forward straight to HookEndpointManager,
        /// so it cannot be invoked or inspected like a field-backed event. Attach with
        /// On.RainWorldSteamManager.ctor += handler and detach with -= and the same handler.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Public, NonPublic and Instance finds the constructor
                // whatever its access level. The one-element Type array selects exactly the
                // overload whose sole parameter is a ProcessManager, so constructors with any
                // other parameter list are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RainWorldSteamManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ProcessManager) }, null), value);
            }
            remove {
                // Removal repeats the identical constructor lookup instead of reusing a cached
                // result. The flags and parameter types here must stay the same as in the add
                // accessor, or Remove would be pointed at a different target from the one the
                // handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RainWorldSteamManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// orig_Update takes only self because the lookup below asks for a parameterless Update.
        /// Its void return means a hook_Update handler produces no value and acts only through side
        /// effects on self or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RainWorldSteamManager self);
        public static event hook_Update Update {
            add {
                // new Type[0] is an empty parameter list, so GetMethod matches only an Update
                // declared with no parameters, even if overloads taking arguments exist. The
                // Instance flag excludes any static method of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RainWorldSteamManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Same name, flags and empty parameter list as the add accessor. Keeping these in
                // step is what lets Remove find the method the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RainWorldSteamManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ShutDown is hooked through a self-only, void-returning delegate. A handler can run work
        /// before or after calling orig(self), or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShutDown(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShutDown(orig_ShutDown orig, global::RainWorldSteamManager self);
        /// <summary>
        /// Its add and remove accessors resolve ShutDown with the same parameterless instance
        /// lookup used for Update.
        /// </summary>
        public static event hook_ShutDown ShutDown {
            add {
                // GetMethod searches by the literal name "ShutDown", so the string must match the
                // target's declared name exactly, including case.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShutDown>(typeof(global::RainWorldSteamManager).GetMethod("ShutDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShutDown>(typeof(global::RainWorldSteamManager).GetMethod("ShutDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_Translate takes self and the string t and returns a string. A hook_Translate
        /// handler must itself return a string: orig's result unchanged, an adjusted version of it,
        /// or a replacement. For example, returning orig(self, t) as is leaves callers seeing the
        /// same value they would see without the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Translate(global::RainWorldSteamManager self, string t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Translate(orig_Translate orig, global::RainWorldSteamManager self, string t);
        public static event hook_Translate Translate {
            add {
                // typeof(string) in the parameter array picks the Translate overload that takes
                // exactly one string. An overload with a different parameter list would not be
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Translate>(typeof(global::RainWorldSteamManager).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Translate>(typeof(global::RainWorldSteamManager).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// HasAchievement returns bool, so the hook's return value is what the caller receives. A
        /// handler that returns true without calling orig makes the query report true for that call
        /// whatever orig would have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAchievement(global::RainWorldSteamManager self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAchievement(orig_HasAchievement orig, global::RainWorldSteamManager self, string name);
        public static event hook_HasAchievement HasAchievement {
            add {
                // The lookup uses the name "HasAchievement" with a single string parameter and
                // instance binding. The same parameter array appears in the SetAchievement and
                // ClearAchievement lookups; only the method name tells them apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasAchievement>(typeof(global::RainWorldSteamManager).GetMethod("HasAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasAchievement>(typeof(global::RainWorldSteamManager).GetMethod("HasAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// SetAchievement and ClearAchievement share the (self, string name) shape with a void
        /// return. Each still has its own delegate types and event because the name passed to
        /// GetMethod resolves them to separate methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAchievement(global::RainWorldSteamManager self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAchievement(orig_SetAchievement orig, global::RainWorldSteamManager self, string name);
        /// <summary>
        /// Attaching here affects only SetAchievement; a handler attached to ClearAchievement below
        /// is registered against a different method.
        /// </summary>
        public static event hook_SetAchievement SetAchievement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAchievement>(typeof(global::RainWorldSteamManager).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAchievement>(typeof(global::RainWorldSteamManager).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAchievement(global::RainWorldSteamManager self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAchievement(orig_ClearAchievement orig, global::RainWorldSteamManager self, string name);
        /// <summary>
        /// This event mirrors SetAchievement, differing only in the method name used in both
        /// accessors.
        /// </summary>
        public static event hook_ClearAchievement ClearAchievement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAchievement>(typeof(global::RainWorldSteamManager).GetMethod("ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAchievement>(typeof(global::RainWorldSteamManager).GetMethod("ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// This delegate has no self parameter because its target is looked up with
        /// BindingFlags.Static. Inside a handler the target is invoked as orig(mod), and the bool
        /// result passes straight back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateModApplicableForWorkshopUpload(global::ModManager.Mod mod);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateModApplicableForWorkshopUpload(orig_ValidateModApplicableForWorkshopUpload orig, global::ModManager.Mod mod);
        /// <summary>
        /// Unlike the other events here, this one targets a static method, so the hook applies to
        /// calls made without any RainWorldSteamManager instance.
        /// </summary>
        public static event hook_ValidateModApplicableForWorkshopUpload ValidateModApplicableForWorkshopUpload {
            add {
                // BindingFlags.Static takes the place of Instance here. With the Instance flag
                // used elsewhere in this class the static method would not be found, and with this
                // flag an instance method of the same name and signature would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateModApplicableForWorkshopUpload>(typeof(global::RainWorldSteamManager).GetMethod("ValidateModApplicableForWorkshopUpload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateModApplicableForWorkshopUpload>(typeof(global::RainWorldSteamManager).GetMethod("ValidateModApplicableForWorkshopUpload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
            }
        }

        /// <summary>
        /// ValidateWorkshopModForProblems is an instance method taking a ModManager.Mod and
        /// returning a string. The handler's string result is what callers receive, so replacing or
        /// altering it changes what they get back for that mod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ValidateWorkshopModForProblems(global::RainWorldSteamManager self, global::ModManager.Mod mod);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ValidateWorkshopModForProblems(orig_ValidateWorkshopModForProblems orig, global::RainWorldSteamManager self, global::ModManager.Mod mod);
        public static event hook_ValidateWorkshopModForProblems ValidateWorkshopModForProblems {
            add {
                // The single-element array { typeof(ModManager.Mod) } identifies the overload. The
                // nested type is written with global:: for the same name-clash reason as
                // RainWorldSteamManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateWorkshopModForProblems>(typeof(global::RainWorldSteamManager).GetMethod("ValidateWorkshopModForProblems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateWorkshopModForProblems>(typeof(global::RainWorldSteamManager).GetMethod("ValidateWorkshopModForProblems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
            }
        }

        /// <summary>
        /// InitCreate takes only self and returns bool. A handler returning a value without calling
        /// orig replaces whatever orig would have returned for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InitCreate(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitCreate(orig_InitCreate orig, global::RainWorldSteamManager self);
        public static event hook_InitCreate InitCreate {
            add {
                // Parameterless instance lookup by the name "InitCreate"; new Type[0] excludes any
                // overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitCreate>(typeof(global::RainWorldSteamManager).GetMethod("InitCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitCreate>(typeof(global::RainWorldSteamManager).GetMethod("InitCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// CreateWorkshopMod takes a ModManager.Mod and returns nothing. A handler can inspect or
        /// change the mod before passing it to orig, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateWorkshopMod(global::RainWorldSteamManager self, global::ModManager.Mod mod);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateWorkshopMod(orig_CreateWorkshopMod orig, global::RainWorldSteamManager self, global::ModManager.Mod mod);
        public static event hook_CreateWorkshopMod CreateWorkshopMod {
            add {
                // The lookup matches CreateWorkshopMod(ModManager.Mod) on instances only, with any
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateWorkshopMod>(typeof(global::RainWorldSteamManager).GetMethod("CreateWorkshopMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateWorkshopMod>(typeof(global::RainWorldSteamManager).GetMethod("CreateWorkshopMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
            }
        }

        /// <summary>
        /// InitUpload has the same self-only, bool-returning shape as InitCreate and InitQuery.
        /// Each of the three has its own delegate types because the delegates are bound to
        /// different methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InitUpload(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitUpload(orig_InitUpload orig, global::RainWorldSteamManager self);
        public static event hook_InitUpload InitUpload {
            add {
                // The lookup matches a parameterless instance method named "InitUpload".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitUpload>(typeof(global::RainWorldSteamManager).GetMethod("InitUpload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitUpload>(typeof(global::RainWorldSteamManager).GetMethod("InitUpload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// UploadWorkshopMod takes the mod and a bool named unlisted and returns bool. Inside a
        /// handler both arguments can be passed to orig unchanged or altered. For example,
        /// orig(self, mod, true) forwards the call with unlisted set to true whatever the caller
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UploadWorkshopMod(global::RainWorldSteamManager self, global::ModManager.Mod mod, bool unlisted);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UploadWorkshopMod(orig_UploadWorkshopMod orig, global::RainWorldSteamManager self, global::ModManager.Mod mod, bool unlisted);
        public static event hook_UploadWorkshopMod UploadWorkshopMod {
            add {
                // The Type array lists ModManager.Mod and then bool, in the target's declared
                // parameter order. Reversing the order would ask for a method taking (bool, Mod),
                // which is a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UploadWorkshopMod>(typeof(global::RainWorldSteamManager).GetMethod("UploadWorkshopMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ModManager.Mod), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UploadWorkshopMod>(typeof(global::RainWorldSteamManager).GetMethod("UploadWorkshopMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ModManager.Mod), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// InitQuery is another self-only method returning bool; its handler's return value goes
        /// back to the caller unchanged unless the handler alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InitQuery(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitQuery(orig_InitQuery orig, global::RainWorldSteamManager self);
        public static event hook_InitQuery InitQuery {
            add {
                // The lookup matches a parameterless instance method named "InitQuery".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitQuery>(typeof(global::RainWorldSteamManager).GetMethod("InitQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitQuery>(typeof(global::RainWorldSteamManager).GetMethod("InitQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FindWorkshopItemsWithKeyValue takes two strings, key and value, and returns void. A
        /// handler can rewrite either string before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindWorkshopItemsWithKeyValue(global::RainWorldSteamManager self, string key, string value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindWorkshopItemsWithKeyValue(orig_FindWorkshopItemsWithKeyValue orig, global::RainWorldSteamManager self, string key, string value);
        public static event hook_FindWorkshopItemsWithKeyValue FindWorkshopItemsWithKeyValue {
            add {
                // In this accessor the identifier value is the accessor's implicit parameter
                // holding the handler being attached. It is not the target method's string
                // parameter that is also named value. The lookup itself asks for exactly two
                // string parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindWorkshopItemsWithKeyValue>(typeof(global::RainWorldSteamManager).GetMethod("FindWorkshopItemsWithKeyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindWorkshopItemsWithKeyValue>(typeof(global::RainWorldSteamManager).GetMethod("FindWorkshopItemsWithKeyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// ShowLegalAgreement takes only self and returns nothing. Whatever it does happens only if
        /// the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowLegalAgreement(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowLegalAgreement(orig_ShowLegalAgreement orig, global::RainWorldSteamManager self);
        public static event hook_ShowLegalAgreement ShowLegalAgreement {
            add {
                // Parameterless instance lookup by the name "ShowLegalAgreement".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowLegalAgreement>(typeof(global::RainWorldSteamManager).GetMethod("ShowLegalAgreement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowLegalAgreement>(typeof(global::RainWorldSteamManager).GetMethod("ShowLegalAgreement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ShowWorkshopDetails receives a ulong workshopId. A handler may forward it as is or
        /// substitute another id when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowWorkshopDetails(global::RainWorldSteamManager self, ulong workshopId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowWorkshopDetails(orig_ShowWorkshopDetails orig, global::RainWorldSteamManager self, ulong workshopId);
        public static event hook_ShowWorkshopDetails ShowWorkshopDetails {
            add {
                // typeof(ulong) must match the declared parameter type exactly. A method taking
                // long, or a PublishedFileId_t struct, would not be matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowWorkshopDetails>(typeof(global::RainWorldSteamManager).GetMethod("ShowWorkshopDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowWorkshopDetails>(typeof(global::RainWorldSteamManager).GetMethod("ShowWorkshopDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// ShowStorePage and ShowDownpourStorePage below share the self-only, void shape. They are
        /// separate events because each accessor looks up its own method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowStorePage(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowStorePage(orig_ShowStorePage orig, global::RainWorldSteamManager self);
        public static event hook_ShowStorePage ShowStorePage {
            add {
                // Parameterless instance lookup by the name "ShowStorePage".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowStorePage>(typeof(global::RainWorldSteamManager).GetMethod("ShowStorePage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowStorePage>(typeof(global::RainWorldSteamManager).GetMethod("ShowStorePage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This delegate pair targets ShowDownpourStorePage; hooking ShowStorePage has no effect on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowDownpourStorePage(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowDownpourStorePage(orig_ShowDownpourStorePage orig, global::RainWorldSteamManager self);
        public static event hook_ShowDownpourStorePage ShowDownpourStorePage {
            add {
                // Parameterless instance lookup by the name "ShowDownpourStorePage".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowDownpourStorePage>(typeof(global::RainWorldSteamManager).GetMethod("ShowDownpourStorePage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowDownpourStorePage>(typeof(global::RainWorldSteamManager).GetMethod("ShowDownpourStorePage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetSubscribedItems returns an array of Steamworks PublishedFileId_t values. A
        /// hook_GetSubscribedItems handler returns the array callers receive, so it can filter or
        /// extend orig's result by building and returning a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.PublishedFileId_t[] orig_GetSubscribedItems(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.PublishedFileId_t[] hook_GetSubscribedItems(orig_GetSubscribedItems orig, global::RainWorldSteamManager self);
        public static event hook_GetSubscribedItems GetSubscribedItems {
            add {
                // The lookup matches a parameterless instance method named "GetSubscribedItems".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSubscribedItems>(typeof(global::RainWorldSteamManager).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSubscribedItems>(typeof(global::RainWorldSteamManager).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// DownloadWorkshopMod takes a PublishedFileId_t, a struct passed by value, and returns
        /// bool. Changing fileid inside a handler affects only the copy the handler passes on to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DownloadWorkshopMod(global::RainWorldSteamManager self, global::Steamworks.PublishedFileId_t fileid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DownloadWorkshopMod(orig_DownloadWorkshopMod orig, global::RainWorldSteamManager self, global::Steamworks.PublishedFileId_t fileid);
        public static event hook_DownloadWorkshopMod DownloadWorkshopMod {
            add {
                // typeof(Steamworks.PublishedFileId_t) selects the overload taking that struct. An
                // overload taking a raw ulong id would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DownloadWorkshopMod>(typeof(global::RainWorldSteamManager).GetMethod("DownloadWorkshopMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DownloadWorkshopMod>(typeof(global::RainWorldSteamManager).GetMethod("DownloadWorkshopMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }

        /// <summary>
        /// ResetDownloadBatch takes only self and returns nothing; a handler can run code around
        /// the reset or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDownloadBatch(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDownloadBatch(orig_ResetDownloadBatch orig, global::RainWorldSteamManager self);
        public static event hook_ResetDownloadBatch ResetDownloadBatch {
            add {
                // Parameterless instance lookup by the name "ResetDownloadBatch".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDownloadBatch>(typeof(global::RainWorldSteamManager).GetMethod("ResetDownloadBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDownloadBatch>(typeof(global::RainWorldSteamManager).GetMethod("ResetDownloadBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetWorkshopDownloadProgress returns a double, and the handler's double is what callers
        /// read. For example, returning Math.Min(orig(self), 1.0) caps the reported value at 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetWorkshopDownloadProgress(global::RainWorldSteamManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetWorkshopDownloadProgress(orig_GetWorkshopDownloadProgress orig, global::RainWorldSteamManager self);
        public static event hook_GetWorkshopDownloadProgress GetWorkshopDownloadProgress {
            add {
                // The lookup matches a parameterless instance method named
                // "GetWorkshopDownloadProgress".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorkshopDownloadProgress>(typeof(global::RainWorldSteamManager).GetMethod("GetWorkshopDownloadProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorkshopDownloadProgress>(typeof(global::RainWorldSteamManager).GetMethod("GetWorkshopDownloadProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnCreateItemResult takes a Steamworks CreateItemResult_t plus a bool ioFailure. This
        /// (result, bool) pair is the handler shape Steamworks.NET uses for CallResult completions.
        /// A hook sees both values before orig does and may pass them on changed or unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreateItemResult(global::RainWorldSteamManager self, global::Steamworks.CreateItemResult_t callback, bool ioFailure);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreateItemResult(orig_OnCreateItemResult orig, global::RainWorldSteamManager self, global::Steamworks.CreateItemResult_t callback, bool ioFailure);
        public static event hook_OnCreateItemResult OnCreateItemResult {
            add {
                // The two-element array lists the result struct and then bool, matching the
                // declared parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCreateItemResult>(typeof(global::RainWorldSteamManager).GetMethod("OnCreateItemResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.CreateItemResult_t), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCreateItemResult>(typeof(global::RainWorldSteamManager).GetMethod("OnCreateItemResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.CreateItemResult_t), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// OnUpdateItemResult has the same (result, ioFailure) shape, carrying a
        /// SubmitItemUpdateResult_t instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateItemResult(global::RainWorldSteamManager self, global::Steamworks.SubmitItemUpdateResult_t callback, bool ioFailure);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateItemResult(orig_OnUpdateItemResult orig, global::RainWorldSteamManager self, global::Steamworks.SubmitItemUpdateResult_t callback, bool ioFailure);
        public static event hook_OnUpdateItemResult OnUpdateItemResult {
            add {
                // The lookup requires exactly (SubmitItemUpdateResult_t, bool), in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdateItemResult>(typeof(global::RainWorldSteamManager).GetMethod("OnUpdateItemResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.SubmitItemUpdateResult_t), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdateItemResult>(typeof(global::RainWorldSteamManager).GetMethod("OnUpdateItemResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.SubmitItemUpdateResult_t), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// OnQueryResult carries a SteamUGCQueryCompleted_t with the ioFailure flag. A handler can
        /// read it before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnQueryResult(global::RainWorldSteamManager self, global::Steamworks.SteamUGCQueryCompleted_t callback, bool ioFailure);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnQueryResult(orig_OnQueryResult orig, global::RainWorldSteamManager self, global::Steamworks.SteamUGCQueryCompleted_t callback, bool ioFailure);
        public static event hook_OnQueryResult OnQueryResult {
            add {
                // The lookup requires exactly (SteamUGCQueryCompleted_t, bool), in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnQueryResult>(typeof(global::RainWorldSteamManager).GetMethod("OnQueryResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.SteamUGCQueryCompleted_t), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnQueryResult>(typeof(global::RainWorldSteamManager).GetMethod("OnQueryResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.SteamUGCQueryCompleted_t), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// OnDownloadItemResult takes only a DownloadItemResult_t with no ioFailure flag, which is
        /// the single-argument handler shape Steamworks.NET uses for Callback subscriptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDownloadItemResult(global::RainWorldSteamManager self, global::Steamworks.DownloadItemResult_t callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDownloadItemResult(orig_OnDownloadItemResult orig, global::RainWorldSteamManager self, global::Steamworks.DownloadItemResult_t callback);
        public static event hook_OnDownloadItemResult OnDownloadItemResult {
            add {
                // The single-element Type array means a two-argument overload taking an extra bool
                // would not be matched. Only the one-argument form is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDownloadItemResult>(typeof(global::RainWorldSteamManager).GetMethod("OnDownloadItemResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.DownloadItemResult_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDownloadItemResult>(typeof(global::RainWorldSteamManager).GetMethod("OnDownloadItemResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.DownloadItemResult_t) }, null), value);
            }
        }
    }
}
