/*
 * Lets other code attach handlers that run in place of the constructor and instance methods of
 * ComplexGraphicsModule and its nested GraphicsSubModule. The add accessor of each event finds the
 * target constructor or method by reflection. It matches the name and the exact parameter types
 * among public and non-public instance members, then passes that member and the handler to
 * MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and hands the handler
 * back so it can be detached. Handlers use a hook_ delegate type whose first parameter is an orig_
 * delegate for the original member, followed by the instance and that member's own arguments.
 */
namespace On {
    /// <summary>
    /// This static class has the same name as the game's ComplexGraphicsModule. Inside this
    /// namespace, an unqualified ComplexGraphicsModule means this class, which is why every
    /// reference to the hooked type is written with global:: in front.
    /// </summary>
    public static class ComplexGraphicsModule {
        /// <summary>
        /// Holds the events for the nested GraphicsSubModule type and mirrors the nesting of the
        /// hooked class. Handlers are therefore reached as
        /// On.ComplexGraphicsModule.GraphicsSubModule.Update and so on, apart from the outer
        /// class's members with the same names.
        /// </summary>
        public static class GraphicsSubModule {
            /// <summary>
            /// Each orig_ delegate describes the original member as a handler calls it: the
            /// instance first as self, then the member's parameters in declared order.
            /// EditorBrowsableState.Never only hides these types from editor completion; they
            /// remain public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ComplexGraphicsModule.GraphicsSubModule self, global::ComplexGraphicsModule owner, int firstSprite);

            /// <summary>
            /// Describes the parameterless Update on GraphicsSubModule. A handler that never
            /// invokes this delegate keeps the original Update body from running for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ComplexGraphicsModule.GraphicsSubModule self);

            /// <summary>
            /// Has the same shape as orig_Update, but it is a separate delegate type and is bound
            /// to Reset by its own name lookup. The two methods never share a hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::ComplexGraphicsModule.GraphicsSubModule self);

            /// <summary>
            /// sLeaser and rCam are reference types, so a handler that calls orig and then inspects
            /// sLeaser sees whatever state the original body left in it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::ComplexGraphicsModule.GraphicsSubModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Vector2 is a struct. A handler that changes camPos before calling orig changes only
            /// the copy it passes on, not the caller's value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::ComplexGraphicsModule.GraphicsSubModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            /// <summary>
            /// The palette reaches the original only through this delegate, so a handler can call
            /// orig with a different RoomPalette than the one it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::ComplexGraphicsModule.GraphicsSubModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// The hook_ delegates are the handler types the events accept: orig first, then the
            /// same instance and arguments as the original. For the constructor, self is already
            /// allocated when the handler runs, but the original constructor's work happens only
            /// when orig is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ComplexGraphicsModule.GraphicsSubModule.orig_ctor orig, global::ComplexGraphicsModule.GraphicsSubModule self, global::ComplexGraphicsModule owner, int firstSprite);

            /// <summary>
            /// A handler of this type controls whether, when and how many times the original Update
            /// runs, by calling orig(self). Returning without calling it skips the original for
            /// that frame's call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(ComplexGraphicsModule.GraphicsSubModule.orig_Update orig, global::ComplexGraphicsModule.GraphicsSubModule self);

            /// <summary>
            /// Handler type for Reset. It has the same parameter shape as hook_Update, but the
            /// Reset event accepts only this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(ComplexGraphicsModule.GraphicsSubModule.orig_Reset orig, global::ComplexGraphicsModule.GraphicsSubModule self);

            /// <summary>
            /// Handler type for InitiateSprites. Code placed after orig runs once the original has
            /// set up its sprites.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(ComplexGraphicsModule.GraphicsSubModule.orig_InitiateSprites orig, global::ComplexGraphicsModule.GraphicsSubModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Handler type for DrawSprites. It receives timeStacker and camPos exactly as the
            /// original would and can forward or alter them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(ComplexGraphicsModule.GraphicsSubModule.orig_DrawSprites orig, global::ComplexGraphicsModule.GraphicsSubModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            /// <summary>
            /// Handler type for ApplyPalette. It receives the palette before the original does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(ComplexGraphicsModule.GraphicsSubModule.orig_ApplyPalette orig, global::ComplexGraphicsModule.GraphicsSubModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// Subscribing with += attaches a handler to the GraphicsSubModule constructor that
            /// takes a ComplexGraphicsModule and an int. A constructor with any other parameter
            /// list is not matched by this lookup.
            /// </summary>
            public static event ComplexGraphicsModule.GraphicsSubModule.hook_ctor ctor {
                add {
                    // Instance, NonPublic and Public together find the constructor whatever its
                    // access level. The two nulls are the default binder and no parameter
                    // modifiers. The Type array must equal the constructor's parameter list
                    // exactly and in order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.GraphicsSubModule.hook_ctor>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::ComplexGraphicsModule),
                    typeof(int)
                }, null), value);
                }
                // Unsubscribing with -= removes the handler by delegate equality, so pass the same
                // delegate that was added. A separately written lambda with the same body is a
                // different delegate and will not match.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.GraphicsSubModule.hook_ctor>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::ComplexGraphicsModule),
                    typeof(int)
                }, null), value);
                }
            }

            /// <summary>
            /// Hooks GraphicsSubModule.Update. The empty Type array selects the overload with no
            /// parameters, so an Update overload that takes arguments is not reached.
            /// </summary>
            public static event ComplexGraphicsModule.GraphicsSubModule.hook_Update Update {
                add {
                    // The name "Update" is matched case-sensitively, because IgnoreCase is not
                    // among the binding flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.GraphicsSubModule.hook_Update>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
                // Removing resolves the method with the same flags and types as add, so both
                // accessors target the same MethodInfo.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.GraphicsSubModule.hook_Update>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless GraphicsSubModule.Reset. Its lookup is separate from
            /// Update's even though the two signatures are identical.
            /// </summary>
            public static event ComplexGraphicsModule.GraphicsSubModule.hook_Reset Reset {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.GraphicsSubModule.hook_Reset>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.GraphicsSubModule.hook_Reset>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hooks InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). The Type array follows
            /// the declared parameter order; swapping its two entries would search for a different
            /// signature.
            /// </summary>
            public static event ComplexGraphicsModule.GraphicsSubModule.hook_InitiateSprites InitiateSprites {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.GraphicsSubModule.hook_InitiateSprites>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.GraphicsSubModule.hook_InitiateSprites>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
                }
            }

            /// <summary>
            /// Hooks DrawSprites, which takes four parameters. The float and Vector2 types must
            /// match exactly; for example, a double in place of the float would not find this
            /// method.
            /// </summary>
            public static event ComplexGraphicsModule.GraphicsSubModule.hook_DrawSprites DrawSprites {
                add {
                    // SpriteLeaser, RoomCamera, float and Vector2 line up one to one with the
                    // parameters of hook_DrawSprites that follow orig and self. The handler is
                    // called with the original call's arguments in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.GraphicsSubModule.hook_DrawSprites>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
                }
                // Repeats the add lookup so that -= detaches from the same DrawSprites overload
                // the handler was attached to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.GraphicsSubModule.hook_DrawSprites>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
                }
            }

            /// <summary>
            /// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) on GraphicsSubModule,
            /// using the same exact-type lookup as the other events.
            /// </summary>
            public static event ComplexGraphicsModule.GraphicsSubModule.hook_ApplyPalette ApplyPalette {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.GraphicsSubModule.hook_ApplyPalette>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
                }
                // Detaches the handler from ApplyPalette. As with every remove here, the handler
                // must be the same delegate that was added.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.GraphicsSubModule.hook_ApplyPalette>(typeof(global::ComplexGraphicsModule.GraphicsSubModule).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
                }
            }
        }

        /// <summary>
        /// From here on, the delegates and events target the outer ComplexGraphicsModule. Its
        /// constructor takes a PhysicalObject named ow and a bool named internalContainers, and
        /// self is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ComplexGraphicsModule self, global::PhysicalObject ow, bool internalContainers);

        /// <summary>
        /// newMod is the GraphicsSubModule passed to AddSubModule. A handler can inspect it, or
        /// call orig with another one, before the original method sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSubModule(global::ComplexGraphicsModule self, global::ComplexGraphicsModule.GraphicsSubModule newMod);

        /// <summary>
        /// The outer Reset and Update share a parameterless shape with the nested ones but are
        /// distinct delegate types. A handler typed for GraphicsSubModule cannot be attached here
        /// without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ComplexGraphicsModule self);

        /// <summary>
        /// Describes the outer Update. Its self parameter is the ComplexGraphicsModule, not one of
        /// its sub-modules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ComplexGraphicsModule self);

        /// <summary>
        /// Same argument list as the nested orig_InitiateSprites, but self is the outer module.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::ComplexGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Same argument list as the nested orig_DrawSprites; camPos is again passed by value as a
        /// Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::ComplexGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Same argument list as the nested orig_ApplyPalette, bound to the outer class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::ComplexGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Handler type for the outer constructor. The original initialization of self runs only
        /// when the handler calls orig with ow and internalContainers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ComplexGraphicsModule.orig_ctor orig, global::ComplexGraphicsModule self, global::PhysicalObject ow, bool internalContainers);

        /// <summary>
        /// Handler type for AddSubModule. The original receives a sub-module only if the handler
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSubModule(ComplexGraphicsModule.orig_AddSubModule orig, global::ComplexGraphicsModule self, global::ComplexGraphicsModule.GraphicsSubModule newMod);

        /// <summary>
        /// Handler type for the outer Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ComplexGraphicsModule.orig_Reset orig, global::ComplexGraphicsModule self);

        /// <summary>
        /// Handler type for the outer Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ComplexGraphicsModule.orig_Update orig, global::ComplexGraphicsModule self);

        /// <summary>
        /// Handler type for the outer InitiateSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(ComplexGraphicsModule.orig_InitiateSprites orig, global::ComplexGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Handler type for the outer DrawSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(ComplexGraphicsModule.orig_DrawSprites orig, global::ComplexGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Handler type for the outer ApplyPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(ComplexGraphicsModule.orig_ApplyPalette orig, global::ComplexGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Attaches to the ComplexGraphicsModule constructor taking (PhysicalObject, bool). Other
        /// constructor overloads, if any, are not matched.
        /// </summary>
        public static event ComplexGraphicsModule.hook_ctor ctor {
            add {
                // The Type array order matters here: PhysicalObject first, then bool, exactly as
                // the constructor declares them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.hook_ctor>(typeof(global::ComplexGraphicsModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::PhysicalObject),
                    typeof(bool)
                }, null), value);
            }
            // Detaches from the same constructor found by add; the handler must be the delegate
            // that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.hook_ctor>(typeof(global::ComplexGraphicsModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::PhysicalObject),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches to AddSubModule(GraphicsSubModule). Each call to it passes through the handler
        /// first, which decides whether and with what argument the original runs.
        /// </summary>
        public static event ComplexGraphicsModule.hook_AddSubModule AddSubModule {
            add {
                // The single-entry Type array uses the game's nested type, written with global::,
                // not this namespace's static class of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.hook_AddSubModule>(typeof(global::ComplexGraphicsModule).GetMethod("AddSubModule", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::ComplexGraphicsModule.GraphicsSubModule)
                }, null), value);
            }
            // Repeats the AddSubModule lookup so the handler is removed from the same method it
            // was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.hook_AddSubModule>(typeof(global::ComplexGraphicsModule).GetMethod("AddSubModule", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::ComplexGraphicsModule.GraphicsSubModule)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the outer class's parameterless Reset. The method is found by its exact name and
        /// an empty parameter list.
        /// </summary>
        public static event ComplexGraphicsModule.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.hook_Reset>(typeof(global::ComplexGraphicsModule).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.hook_Reset>(typeof(global::ComplexGraphicsModule).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the outer class's parameterless Update. It is a separate target from
        /// GraphicsSubModule.Update, so a handler on one never runs for the other.
        /// </summary>
        public static event ComplexGraphicsModule.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.hook_Update>(typeof(global::ComplexGraphicsModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.hook_Update>(typeof(global::ComplexGraphicsModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the outer InitiateSprites(SpriteLeaser, RoomCamera), looked up with the same flags
        /// as the nested version.
        /// </summary>
        public static event ComplexGraphicsModule.hook_InitiateSprites InitiateSprites {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.hook_InitiateSprites>(typeof(global::ComplexGraphicsModule).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.hook_InitiateSprites>(typeof(global::ComplexGraphicsModule).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the outer DrawSprites with the same four parameter types as the nested one, but
        /// resolved on ComplexGraphicsModule.
        /// </summary>
        public static event ComplexGraphicsModule.hook_DrawSprites DrawSprites {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.hook_DrawSprites>(typeof(global::ComplexGraphicsModule).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.hook_DrawSprites>(typeof(global::ComplexGraphicsModule).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the outer ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event ComplexGraphicsModule.hook_ApplyPalette ApplyPalette {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ComplexGraphicsModule.hook_ApplyPalette>(typeof(global::ComplexGraphicsModule).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
            // Detaches an ApplyPalette handler from the outer class by redoing the same reflection
            // lookup; nothing is cached between add and remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ComplexGraphicsModule.hook_ApplyPalette>(typeof(global::ComplexGraphicsModule).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
        }
    }
}
