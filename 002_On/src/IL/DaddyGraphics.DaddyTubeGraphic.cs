/*
 * Offers static events for attaching IL manipulators to the game's DaddyGraphics.DaddyTubeGraphic
 * and to its nested Bump type. Every add accessor resolves a constructor or instance method by
 * reflection from its name and exact parameter types and calls HookEndpointManager.Modify. Every
 * remove accessor repeats that lookup and calls Unmodify. No event stores anything, so detaching
 * relies on -= getting the delegate that += added.
 */
namespace IL {
    public static partial class DaddyGraphics {
        /// <summary>
        /// Static mirror of the nested DaddyTubeGraphic type. It has the most events of the nested
        /// mirrors here, plus a further nested Bump class.
        /// </summary>
        public static class DaddyTubeGraphic {
            /// <summary>
            /// Targets the constructor with parameters (DaddyGraphics, int, int), the same list as
            /// DaddyLegGraphic's constructor but looked up on DaddyTubeGraphic.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The flags include NonPublic so that a constructor with any access level is
                    // found. Static constructors are excluded by Instance.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_ctor>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_ctor>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance Update of DaddyTubeGraphic.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_Update>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_Update>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// ConnectPhase(float) is resolved here on DaddyTubeGraphic. It is a separate target
            /// from the ConnectPhase on DaddyLegGraphic.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConnectPhase {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_ConnectPhase>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("ConnectPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_ConnectPhase>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("ConnectPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Targets MoveSegment, whose parameters are (int, Vector2, Vector2) in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator MoveSegment {
                add {
                    // The order of the Type array matters. A MoveSegment declared as (Vector2,
                    // int, Vector2) would not match this lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_MoveSegment>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_MoveSegment>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera) on DaddyTubeGraphic.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// Targets DrawSprite(SpriteLeaser, RoomCamera, float, Vector2), with the singular
            /// name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprite {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). The generic argument
            /// names the On hook delegate for this method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }
            /// <summary>
            /// Targets OnTubeEffectColorFac(float) on DaddyTubeGraphic.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnTubeEffectColorFac {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OnTubeEffectColorFac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OnTubeEffectColorFac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Targets OnTubePos, whose parameters are (Vector2, float).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnTubePos {
                add {
                    // OnTubePos and OneDimensionalTubePos are distinct names, so each event finds
                    // its own method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_OnTubePos>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_OnTubePos>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Targets OneDimensionalTubePos, whose parameters are (float, float).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OneDimensionalTubePos {
                add {
                    // Both parameters are float, so this lookup cannot be confused with the
                    // (Vector2, float) OnTubePos overload even if the names were swapped by
                    // mistake.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.hook_OneDimensionalTubePos>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.hook_OneDimensionalTubePos>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Static mirror of DaddyTubeGraphic.Bump, nested one level deeper so that its path
            /// matches the game type's nesting.
            /// </summary>
            public static class Bump {
                /// <summary>
                /// Bump exposes only a constructor event. Its target is the instance constructor
                /// taking (Vector2, float, float).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // typeof names the nested Bump type in full through
                        // global::DaddyGraphics.DaddyTubeGraphic.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyTubeGraphic.Bump.hook_ctor>(typeof(global::DaddyGraphics.DaddyTubeGraphic.Bump).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
                    }

                    remove {
                        // This lookup must stay in step with the add accessor above so that -=
                        // detaches from the same Bump constructor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyTubeGraphic.Bump.hook_ctor>(typeof(global::DaddyGraphics.DaddyTubeGraphic.Bump).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
                    }
                }
            }
        }
    }
}
