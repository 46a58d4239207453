/*
 * Exposes IL-editing events for members of the global DreamsState type and its nested DreamID
 * type. Adding an ILContext.Manipulator to one of these events finds the target constructor or
 * method through reflection and hands the pair to HookEndpointManager.Modify. Removing it does the
 * same lookup and calls Unmodify. No state is kept in this code: each add or remove repeats the
 * reflection lookup, and the add and remove of every event use identical flags and parameter
 * types.
 */
namespace IL {
    using System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    using System.Reflection.Emit;
    using MonoMod.Cil;
    
    
    /// <summary>
    /// Static holder whose only members are events plus one nested class. Inside namespace IL an
    /// unqualified DreamsState would bind to this class, which is why every typeof inside it is
    /// written as global::DreamsState to reach the real target type.
    /// </summary>
    public static class DreamsState {
        
        /// <summary>
        /// Targets the parameterless instance constructor of global::DreamsState. An empty Type
        /// array given to GetConstructor matches only a constructor with no parameters, and the
        /// Public | NonPublic | Instance flags let it match whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers the subscribed delegate as an IL manipulator for the constructor through
            // HookEndpointManager.Modify; the double cast to MethodBase only widens the
            // ConstructorInfo to the type Modify takes.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null))))), value);
            }
            // Repeats the exact lookup used by add so Unmodify receives the same constructor; to
            // detach a manipulator, unsubscribe with the same delegate instance that was added,
            // since delegate equality decides which one is removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null))))), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method EndOfCycleProgress taking (SaveState, string, string) in
        /// that order. GetMethod matches by name and this exact parameter list, so an overload with
        /// other or reordered parameters would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndOfCycleProgress {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("EndOfCycleProgress", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                            typeof(global::SaveState), 
                                            typeof(string), 
                                            typeof(string)}, null))))), value);
            }
            // Must list the same three parameter types as add, otherwise the lookup could resolve
            // a different overload or none, and the manipulator added earlier would not be the one
            // removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("EndOfCycleProgress", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                            typeof(global::SaveState), 
                                            typeof(string), 
                                            typeof(string)}, null))))), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method IfSleepNowIsThereADreamComingUp with parameters (SaveState,
        /// string, string, bool). It differs from EndOfCycleProgress by the trailing bool, so the
        /// four-entry type array is what separates the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IfSleepNowIsThereADreamComingUp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("IfSleepNowIsThereADreamComingUp", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                            typeof(global::SaveState), 
                                            typeof(string), 
                                            typeof(string), 
                                            typeof(bool)}, null))))), value);
            }
            // Mirrors the add lookup with the same four parameter types so Unmodify acts on the
            // method Modify was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("IfSleepNowIsThereADreamComingUp", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                            typeof(global::SaveState), 
                                            typeof(string), 
                                            typeof(string), 
                                            typeof(bool)}, null))))), value);
            }
        }
        
        /// <summary>
        /// Targets a static method, so the flags use Static instead of Instance; an instance method
        /// with the same signature would not match. Of its fifteen parameters all but the first
        /// three are by-reference, and each is built with MakeByRefType because reflection treats
        /// ref or out int as a different type from int. For example, passing typeof(int) in the
        /// fourth slot instead of typeof(int).MakeByRefType() would make GetMethod find no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StaticEndOfCycleProgress {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("StaticEndOfCycleProgress", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                            typeof(global::SaveState), 
                                            typeof(string), 
                                            typeof(string), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(global::DreamsState.DreamID).MakeByRefType(), 
                                            typeof(global::DreamsState.DreamID).MakeByRefType(), 
                                            typeof(bool).MakeByRefType(), 
                                            typeof(bool).MakeByRefType(), 
                                            typeof(bool).MakeByRefType(), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(bool).MakeByRefType(), 
                                            typeof(int).MakeByRefType()}, null))))), value);
            }
            // Uses the identical fifteen-entry signature, including every by-ref entry in the same
            // position, so removal resolves the method that add registered against.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("StaticEndOfCycleProgress", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                            typeof(global::SaveState), 
                                            typeof(string), 
                                            typeof(string), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(global::DreamsState.DreamID).MakeByRefType(), 
                                            typeof(global::DreamsState.DreamID).MakeByRefType(), 
                                            typeof(bool).MakeByRefType(), 
                                            typeof(bool).MakeByRefType(), 
                                            typeof(bool).MakeByRefType(), 
                                            typeof(int).MakeByRefType(), 
                                            typeof(bool).MakeByRefType(), 
                                            typeof(int).MakeByRefType()}, null))))), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method InitiateEventDream taking one DreamID argument. The
        /// parameter type is written global::DreamsState.DreamID so it means the game's nested
        /// DreamID type, not the static class of the same name declared below in this file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateEventDream {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("InitiateEventDream", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                            typeof(global::DreamsState.DreamID)}, null))))), value);
            }
            // Same single-parameter lookup as add, keeping the global:: qualification so the
            // DreamID type resolves identically.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("InitiateEventDream", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                            typeof(global::DreamsState.DreamID)}, null))))), value);
            }
        }
		
        /// <summary>
        /// Targets the parameterless instance ToString declared or inherited on
        /// global::DreamsState; the empty Type array restricts the match to the overload with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add {
                // Passes the resolved ToString method to Modify so the subscribed manipulator can
                // rewrite its IL body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("ToString", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null))))), value);
            }
            remove {
                // Repeats the parameterless ToString lookup so Unmodify is applied to the method
                // add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("ToString", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null))))), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method FromString taking a single string. Alongside the ToString
        /// event it allows IL edits to both directions of the state's string conversion.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("FromString", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                            typeof(string)}, null))))), value);
            }
            // Uses the same one-string signature as add so the same method is resolved for
            // Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("FromString", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                            typeof(string)}, null))))), value);
            }
        }
        
        /// <summary>
        /// Targets the static method ArtificerDreamRooms taking one int; the Static flag is
        /// required here just as for StaticEndOfCycleProgress, since an Instance lookup would not
        /// find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ArtificerDreamRooms {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("ArtificerDreamRooms", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                            typeof(int)}, null))))), value);
            }
            // Mirrors add with the Static flag and int parameter so the removal reaches the same
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState).GetMethod("ArtificerDreamRooms", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                        | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                            typeof(int)}, null))))), value);
            }
        }
        
        /// <summary>
        /// Groups events for the nested global::DreamsState.DreamID type, following the same add
        /// and remove pattern as the outer class. Its name equals the real nested type, so
        /// references to the game's type have to stay global::-qualified.
        /// </summary>
        public static class DreamID {
            
            /// <summary>
            /// Targets the DreamID instance constructor with parameters (string, bool). The Type
            /// array decides which constructor overload is used, so a constructor with any other
            /// parameter list is not affected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState.DreamID).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                            | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                                typeof(string), 
                                                typeof(bool)}, null))))), value);
                }
                // Performs the same (string, bool) constructor lookup so Unmodify detaches the
                // manipulator from the constructor it was added to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)(((global::System.Reflection.MethodBase)(typeof(global::DreamsState.DreamID).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                            | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                                typeof(string), 
                                                typeof(bool)}, null))))), value);
                }
            }
        }
    }
}
