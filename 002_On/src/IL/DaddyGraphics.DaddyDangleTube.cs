/*
 * Lets IL manipulators be attached to and detached from the constructors and methods of the game's
 * DaddyGraphics.DaddyDangleTube type and its nested Connection type, using static events with +=
 * and -=. Each add accessor finds its target by reflection from a name and an exact parameter
 * list, then passes the manipulator to HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept here: the manager holds what was
 * attached, so -= undoes a += only when given the same delegate.
 */
namespace IL {
    public static partial class DaddyGraphics {
        /// <summary>
        /// Static holder whose events mirror members of the game's nested DaddyDangleTube type.
        /// Every event uses custom add and remove accessors, so none of them has a backing delegate
        /// field, and invoking them from outside has no meaning.
        /// </summary>
        public static class DaddyDangleTube {
            /// <summary>
            /// Named ctor because C# cannot declare a member called .ctor. It targets the instance
            /// constructor taking (DaddyGraphics, int, int, Connection, Connection) in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The global:: prefix is required. Inside namespace IL, a bare DaddyGraphics
                    // would bind to this static IL.DaddyGraphics class rather than to the game
                    // type. GetConstructor matches the listed parameter types in order, so a
                    // constructor with a different list is not found.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDangleTube.hook_ctor>(typeof(global::DaddyGraphics.DaddyDangleTube).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int), typeof(int), typeof(global::DaddyGraphics.DaddyDangleTube.Connection), typeof(global::DaddyGraphics.DaddyDangleTube.Connection) }, null), value);
                }

                remove {
                    // Removal rebuilds the same reflection lookup as add. The flags and type lists
                    // of the two accessors must stay identical, or Unmodify is pointed at a
                    // different member than the one Modify changed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDangleTube.hook_ctor>(typeof(global::DaddyGraphics.DaddyDangleTube).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int), typeof(int), typeof(global::DaddyGraphics.DaddyDangleTube.Connection), typeof(global::DaddyGraphics.DaddyDangleTube.Connection) }, null), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    // An empty Type array selects the Update overload with no parameters. Instance
                    // excludes any static Update, and NonPublic lets a private one be found.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDangleTube.hook_Update>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDangleTube.hook_Update>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). Nested types such as
            /// SpriteLeaser are reached through their declaring type, and each name is written with
            /// global:: so that none of them resolves into namespace IL.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDangleTube.hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDangleTube.hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// The name string here is the singular DrawSprite, with parameters (SpriteLeaser,
            /// RoomCamera, float, Vector2). GetMethod compares the name exactly, so the spelling
            /// must follow the game type, not the plural DrawSprites used on DaddyGraphics itself.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprite {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDangleTube.hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDangleTube.hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Looks up ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). The generic argument
            /// names the On hook delegate for the same method, which pairs this IL event with its
            /// On counterpart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDangleTube.hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDangleTube.hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }
            /// <summary>
            /// Targets OnTubeEffectColorFac with a single float parameter, on the DaddyDangleTube
            /// type itself.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnTubeEffectColorFac {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDangleTube.hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("OnTubeEffectColorFac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDangleTube.hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("OnTubeEffectColorFac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Nested static class mirroring DaddyDangleTube.Connection, so its manipulators are
            /// reached as IL.DaddyGraphics.DaddyDangleTube.Connection plus the event name.
            /// </summary>
            public static class Connection {
                /// <summary>
                /// Pos(float) is looked up on Connection, not on DaddyDangleTube, so the
                /// manipulator edits Connection's own method body.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Pos {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDangleTube.Connection.hook_Pos>(typeof(global::DaddyGraphics.DaddyDangleTube.Connection).GetMethod("Pos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }

                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDangleTube.Connection.hook_Pos>(typeof(global::DaddyGraphics.DaddyDangleTube.Connection).GetMethod("Pos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }
                }
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The empty Type array makes GetConstructor pick the parameterless
                        // instance constructor of Connection. This is a different target from the
                        // five-argument DaddyDangleTube constructor, even though both events are
                        // named ctor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDangleTube.Connection.hook_ctor>(typeof(global::DaddyGraphics.DaddyDangleTube.Connection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }

                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDangleTube.Connection.hook_ctor>(typeof(global::DaddyGraphics.DaddyDangleTube.Connection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
        }
    }
}
