/*
 * Lets other code wrap methods and constructors of the game's ArenaSetup type and its nested
 * GameTypeID, GameTypeSetup, WildLifeSetting and DenEntryRule types by subscribing to static
 * events. Each event's add accessor finds the target member through reflection and passes it, with
 * the subscriber's delegate, to MonoMod's HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. Each hookable member has an orig_ delegate
 * shaped like the member itself, with the instance passed first for instance members. It also has
 * a hook_ delegate that takes that orig_ delegate followed by the same arguments and returns the
 * same type, so a subscriber runs in place of the member and decides whether, and with which
 * arguments, to call orig.
 */
namespace On {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Mirrors global::ArenaSetup. Inside this namespace an unqualified ArenaSetup resolves to this
    /// class, so every reference to the game's types is written with global::, while the orig_
    /// delegate types are named through this class.
    /// </summary>
    public static class ArenaSetup {
        
        /// <summary>
        /// Shape of the ArenaSetup constructor that takes a ProcessManager. The object being built
        /// arrives as self, so calling it runs the constructor's code on that instance.
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ArenaSetup self, global::ProcessManager manager);
        
        /// <summary>
        /// A constructor hook returns void. Code placed before the orig call runs before the
        /// constructor's own code, and code after it sees the object as the constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArenaSetup.orig_ctor orig, global::ArenaSetup self, global::ProcessManager manager);
        
        /// <summary>
        /// Subscribing with += installs the handler. Unsubscribing with -= must pass the same
        /// delegate object, because a newly written lambda is a different delegate and the removal
        /// would not match it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and a one-element type array matches only
                // the constructor whose single parameter is a ProcessManager. Public and NonPublic
                // together let it find that constructor whatever its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ArenaSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::ProcessManager)}, null), value);
            }
            remove {
                // Repeats the add lookup exactly, so Remove receives the same constructor the hook
                // was registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ArenaSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::ProcessManager)}, null), value);
            }
        }
        
        /// <summary>
        /// CycleGameType takes an int dir and returns a GameTypeID. The delegate carries both, so a
        /// hook can pass the returned value through or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::ArenaSetup.GameTypeID orig_CycleGameType(global::ArenaSetup self, int dir);
        
        /// <summary>
        /// Worked case: a handler (orig, self, dir) =&gt; orig(self, -dir) calls the original with
        /// the sign flipped. A call with dir 1 then reaches the original as -1, and whatever
        /// GameTypeID it returns becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::ArenaSetup.GameTypeID hook_CycleGameType(ArenaSetup.orig_CycleGameType orig, global::ArenaSetup self, int dir);
        
        public static event hook_CycleGameType CycleGameType {
            add {
                // The lookup uses the name plus the parameter list {int}, so an overload of
                // CycleGameType with other parameters is not chosen.
                HookEndpointManager.Add<hook_CycleGameType>(typeof(global::ArenaSetup).GetMethod("CycleGameType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CycleGameType>(typeof(global::ArenaSetup).GetMethod("CycleGameType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// GetOrInitiateGameTypeSetup maps a GameTypeID to a GameTypeSetup for the given
        /// ArenaSetup. A hook sees the requested id and may inspect or replace the setup object
        /// that orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::ArenaSetup.GameTypeSetup orig_GetOrInitiateGameTypeSetup(global::ArenaSetup self, global::ArenaSetup.GameTypeID gameType);
        
        /// <summary>
        /// Returning something other than orig's result changes what every caller of
        /// GetOrInitiateGameTypeSetup receives for that id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::ArenaSetup.GameTypeSetup hook_GetOrInitiateGameTypeSetup(ArenaSetup.orig_GetOrInitiateGameTypeSetup orig, global::ArenaSetup self, global::ArenaSetup.GameTypeID gameType);
        
        /// <summary>
        /// Resolved by the name and the single GameTypeID parameter in both accessors, so adding
        /// and removing target the same method.
        /// </summary>
        public static event hook_GetOrInitiateGameTypeSetup GetOrInitiateGameTypeSetup {
            add {
                HookEndpointManager.Add<hook_GetOrInitiateGameTypeSetup>(typeof(global::ArenaSetup).GetMethod("GetOrInitiateGameTypeSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::ArenaSetup.GameTypeID)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOrInitiateGameTypeSetup>(typeof(global::ArenaSetup).GetMethod("GetOrInitiateGameTypeSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::ArenaSetup.GameTypeID)}, null), value);
            }
        }
        
        /// <summary>
        /// SaveToFile and LoadFromFile take no arguments beyond the instance, so their orig_
        /// delegates carry only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SaveToFile(global::ArenaSetup self);
        
        /// <summary>
        /// A hook that never calls orig replaces the save entirely. Calling orig and then doing
        /// more work adds to it instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SaveToFile(ArenaSetup.orig_SaveToFile orig, global::ArenaSetup self);
        
        public static event hook_SaveToFile SaveToFile {
            add {
                // An empty Type array restricts the match to a SaveToFile with no parameters, so
                // overloads that take parameters are never picked.
                HookEndpointManager.Add<hook_SaveToFile>(typeof(global::ArenaSetup).GetMethod("SaveToFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveToFile>(typeof(global::ArenaSetup).GetMethod("SaveToFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_LoadFromFile(global::ArenaSetup self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_LoadFromFile(ArenaSetup.orig_LoadFromFile orig, global::ArenaSetup self);
        
        /// <summary>
        /// Wraps LoadFromFile. Because the hook runs around the original, code placed after the
        /// orig call sees whatever state the load left on self.
        /// </summary>
        public static event hook_LoadFromFile LoadFromFile {
            add {
                HookEndpointManager.Add<hook_LoadFromFile>(typeof(global::ArenaSetup).GetMethod("LoadFromFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadFromFile>(typeof(global::ArenaSetup).GetMethod("LoadFromFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested global::ArenaSetup.GameTypeID type. Its event follows the same add
        /// and remove pattern as the outer class.
        /// </summary>
        public static class GameTypeID {
            
            /// <summary>
            /// Constructor of GameTypeID that takes a string and a bool. The new instance is passed
            /// as self ahead of them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ArenaSetup.GameTypeID self, string value, bool register);
            
            /// <summary>
            /// The hook receives the string and bool before the constructor sees them and can pass
            /// altered values to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ArenaSetup.GameTypeID.orig_ctor orig, global::ArenaSetup.GameTypeID self, string value, bool register);
            
            /// <summary>
            /// Matched by the ordered parameter list {string, bool}. A type array in the other
            /// order would find no constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ArenaSetup.GameTypeID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(bool)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ArenaSetup.GameTypeID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(bool)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(ArenaSetup.GameTypeID.orig_cctor orig);
            
            /// <summary>
            /// Init is static, so its orig_ delegate has no self parameter and no arguments at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Init();
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Init(ArenaSetup.GameTypeID.orig_Init orig);
            
            /// <summary>
            /// Uses BindingFlags.Static instead of Instance; with Instance alone the lookup would
            /// not find a static Init.
            /// </summary>
            public static event hook_Init Init {
                add {
                    HookEndpointManager.Add<hook_Init>(typeof(global::ArenaSetup.GameTypeID).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Init>(typeof(global::ArenaSetup.GameTypeID).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors global::ArenaSetup.GameTypeSetup and, nested inside it, the WildLifeSetting and
        /// DenEntryRule types.
        /// </summary>
        public static class GameTypeSetup {
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ArenaSetup.GameTypeSetup self);
            
            /// <summary>
            /// A hook on this constructor runs for every GameTypeSetup built through the
            /// parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ArenaSetup.GameTypeSetup.orig_ctor orig, global::ArenaSetup.GameTypeSetup self);
            
            /// <summary>
            /// An empty Type array selects the parameterless GameTypeSetup constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ArenaSetup.GameTypeSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ArenaSetup.GameTypeSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(ArenaSetup.GameTypeSetup.orig_cctor orig);
            
            /// <summary>
            /// InitAsGameType receives the GameTypeID that the setup is being initialised for. A
            /// hook can read that id, or substitute another, before passing it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_InitAsGameType(global::ArenaSetup.GameTypeSetup self, global::ArenaSetup.GameTypeID gameType);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_InitAsGameType(ArenaSetup.GameTypeSetup.orig_InitAsGameType orig, global::ArenaSetup.GameTypeSetup self, global::ArenaSetup.GameTypeID gameType);
            
            public static event hook_InitAsGameType InitAsGameType {
                add {
                    HookEndpointManager.Add<hook_InitAsGameType>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("InitAsGameType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(global::ArenaSetup.GameTypeID)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_InitAsGameType>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("InitAsGameType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(global::ArenaSetup.GameTypeID)}, null), value);
                }
            }
            
            /// <summary>
            /// UpdateCustomWinCondition takes only the instance and returns nothing. A hook can
            /// therefore act only through self and through its choice of whether to call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_UpdateCustomWinCondition(global::ArenaSetup.GameTypeSetup self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_UpdateCustomWinCondition(ArenaSetup.GameTypeSetup.orig_UpdateCustomWinCondition orig, global::ArenaSetup.GameTypeSetup self);
            
            public static event hook_UpdateCustomWinCondition UpdateCustomWinCondition {
                add {
                    HookEndpointManager.Add<hook_UpdateCustomWinCondition>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("UpdateCustomWinCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_UpdateCustomWinCondition>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("UpdateCustomWinCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::ArenaSetup.GameTypeSetup self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_ToString(ArenaSetup.GameTypeSetup.orig_ToString orig, global::ArenaSetup.GameTypeSetup self);
            
            /// <summary>
            /// Hooks GameTypeSetup's own parameterless ToString, found with the Instance flag. The
            /// handler must return a string, and returning orig(self) keeps the normal text.
            /// </summary>
            public static event hook_ToString ToString {
                add {
                    HookEndpointManager.Add<hook_ToString>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ToString>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// LevelExists is static and takes only a level name, so neither delegate has a self
            /// parameter. The bool that orig returns can be forwarded or overridden.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_LevelExists(string levelName);
            
            /// <summary>
            /// Example: a handler that returns true without calling orig makes every level name
            /// report as existing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_LevelExists(ArenaSetup.GameTypeSetup.orig_LevelExists orig, string levelName);
            
            /// <summary>
            /// Found with BindingFlags.Static and the single string parameter.
            /// </summary>
            public static event hook_LevelExists LevelExists {
                add {
                    HookEndpointManager.Add<hook_LevelExists>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("LevelExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                                    typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_LevelExists>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("LevelExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                                    typeof(string)}, null), value);
                }
            }
            
            /// <summary>
            /// FromString takes the instance and a string s. A hook can pass s to orig unchanged or
            /// hand it a different string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::ArenaSetup.GameTypeSetup self, string s);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_FromString(ArenaSetup.GameTypeSetup.orig_FromString orig, global::ArenaSetup.GameTypeSetup self, string s);
            
            public static event hook_FromString FromString {
                add {
                    HookEndpointManager.Add<hook_FromString>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_FromString>(typeof(global::ArenaSetup.GameTypeSetup).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(string)}, null), value);
                }
            }
            
            /// <summary>
            /// Mirrors the nested WildLifeSetting type and exposes one event, for its constructor
            /// that takes a string and a bool.
            /// </summary>
            public static class WildLifeSetting {
                
                [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ArenaSetup.GameTypeSetup.WildLifeSetting self, string value, bool register);
                
                [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(ArenaSetup.GameTypeSetup.WildLifeSetting.orig_ctor orig, global::ArenaSetup.GameTypeSetup.WildLifeSetting self, string value, bool register);
                
                /// <summary>
                /// Same constructor lookup as GameTypeID.ctor but on WildLifeSetting. The type
                /// passed to typeof decides which class is hooked, since the names orig_ctor and
                /// hook_ctor recur in each nested class.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::ArenaSetup.GameTypeSetup.WildLifeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(string),
                                    typeof(bool)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::ArenaSetup.GameTypeSetup.WildLifeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(string),
                                    typeof(bool)}, null), value);
                    }
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                
                [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(ArenaSetup.GameTypeSetup.WildLifeSetting.orig_cctor orig);
            }
            
            /// <summary>
            /// Mirrors the nested DenEntryRule type, with one constructor event shaped like
            /// WildLifeSetting's.
            /// </summary>
            public static class DenEntryRule {
                
                [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ArenaSetup.GameTypeSetup.DenEntryRule self, string value, bool register);
                
                [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(ArenaSetup.GameTypeSetup.DenEntryRule.orig_ctor orig, global::ArenaSetup.GameTypeSetup.DenEntryRule self, string value, bool register);
                
                /// <summary>
                /// Each nested class declares its own hook_ctor, so a subscriber here must supply
                /// DenEntryRule.hook_ctor. A delegate already typed as another class's hook_ctor
                /// does not convert to it.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::ArenaSetup.GameTypeSetup.DenEntryRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(string),
                                    typeof(bool)}, null), value);
                    }
                    // Remove repeats the DenEntryRule constructor lookup, so it targets the same
                    // member the add registered on.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::ArenaSetup.GameTypeSetup.DenEntryRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(string),
                                    typeof(bool)}, null), value);
                    }
                }
                
                [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                
                [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(ArenaSetup.GameTypeSetup.DenEntryRule.orig_cctor orig);
            }
        }
    }
}
