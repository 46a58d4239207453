/*
 * Exposes IL manipulation of the game's DaddyGraphics.DaddyDeadLeg constructor and instance
 * methods as static events. Adding a handler resolves the member by reflection and registers it
 * through HookEndpointManager.Modify, and removing it repeats the lookup and calls Unmodify. Each
 * event stands alone: there is no shared field, and the manager holds the registrations.
 */
namespace IL {
    public static partial class DaddyGraphics {
        /// <summary>
        /// Mirrors the nested DaddyDeadLeg type and adds to the partial IL.DaddyGraphics class. It
        /// holds only accessor-backed events and has no state.
        /// </summary>
        public static class DaddyDeadLeg {
            /// <summary>
            /// Targets the constructor with parameters (DaddyGraphics, int, int, BodyChunk,
            /// BodyChunk). This list differs from DaddyDangleTube's only in its last two types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Public, NonPublic and Instance together find the constructor whatever its
                    // access level. Because GetConstructor also takes exact parameter types, a
                    // constructor with the same arity but other types is not picked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDeadLeg.hook_ctor>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int), typeof(int), typeof(global::BodyChunk), typeof(global::BodyChunk) }, null), value);
                }

                remove {
                    // This lookup must match the add accessor's lookup exactly so that Unmodify
                    // addresses the member Modify changed. -= has to receive the same delegate
                    // instance that += registered.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDeadLeg.hook_ctor>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int), typeof(int), typeof(global::BodyChunk), typeof(global::BodyChunk) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance Update of DaddyDeadLeg.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    // An empty Type array means zero parameters, not any parameters, so an Update
                    // overload with arguments would not be chosen.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDeadLeg.hook_Update>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDeadLeg.hook_Update>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera) on DaddyDeadLeg, using
            /// the same parameter list as the other nested graphics types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDeadLeg.hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDeadLeg.hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// The name looked up is the singular DrawSprite, with parameters (SpriteLeaser,
            /// RoomCamera, float, Vector2).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprite {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDeadLeg.hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDeadLeg.hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). The generic type
            /// argument is the On hook delegate of this same method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDeadLeg.hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDeadLeg.hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }
            /// <summary>
            /// Targets OnTubeEffectColorFac(float), the same name and parameter list as on
            /// DaddyDangleTube but resolved on DaddyDeadLeg.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnTubeEffectColorFac {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyDeadLeg.hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("OnTubeEffectColorFac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }

                remove {
                    // The type used for reflection is DaddyDeadLeg. Copying this line to another
                    // class without changing typeof would detach from the wrong member.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyDeadLeg.hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("OnTubeEffectColorFac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
        }
    }
}
