/*
 * Lets IL manipulators be attached to, or removed from, the game's DaddyGraphics.HunterDummy
 * constructor and instance methods through static events. Each add accessor performs a reflection
 * lookup and calls HookEndpointManager.Modify, and each remove accessor performs the same lookup
 * and calls Unmodify. This class keeps no state, so every registration is held by the manager.
 */
namespace IL {
    public static partial class DaddyGraphics {
        /// <summary>
        /// Static mirror of the nested HunterDummy type. Unlike the other nested mirrors, it uses
        /// the plural DrawSprites name and has an AddToContainer event.
        /// </summary>
        public static class HunterDummy {
            /// <summary>
            /// Targets the constructor with parameters (DaddyGraphics, int). The Eye constructor
            /// has the same parameter list, but each lookup uses its own typeof, so the two are
            /// resolved separately.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.HunterDummy.hook_ctor>(typeof(global::DaddyGraphics.HunterDummy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.HunterDummy.hook_ctor>(typeof(global::DaddyGraphics.HunterDummy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance Update of HunterDummy.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.HunterDummy.hook_Update>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.HunterDummy.hook_Update>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Reset has no parameters, so the empty Type array limits the lookup to the overload
            /// with zero parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Reset {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.HunterDummy.hook_Reset>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.HunterDummy.hook_Reset>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera) on HunterDummy.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.HunterDummy.hook_InitiateSprites>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.HunterDummy.hook_InitiateSprites>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// The name here is the plural DrawSprites, unlike the singular DrawSprite of the tube
            /// and leg types. The parameters are (SpriteLeaser, RoomCamera, float, Vector2).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.HunterDummy.hook_DrawSprites>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.HunterDummy.hook_DrawSprites>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) on HunterDummy.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.HunterDummy.hook_ApplyPalette>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.HunterDummy.hook_ApplyPalette>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }
            /// <summary>
            /// Targets AddToContainer, whose parameters are (SpriteLeaser, RoomCamera, FContainer).
            /// FContainer is written with global:: so that the name cannot resolve into namespace
            /// IL.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.HunterDummy.hook_AddToContainer>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }

                remove {
                    // This is the same lookup as the add accessor, so -= reaches the
                    // AddToContainer that += modified.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.HunterDummy.hook_AddToContainer>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
            }
        }
    }
}
