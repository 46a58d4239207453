/*
 * Publishes static events that attach or remove IL manipulators on the game's
 * DaddyGraphics.DaddyLegGraphic constructor, Update, ConnectPhase and DrawSprite. Each add uses
 * reflection on name and parameter types and then HookEndpointManager.Modify, and each remove
 * mirrors it with Unmodify. Nothing is cached between calls.
 */
namespace IL {
    public static partial class DaddyGraphics {
        /// <summary>
        /// Static mirror of the nested DaddyLegGraphic type. It is one of several nested classes
        /// that extend the partial IL.DaddyGraphics.
        /// </summary>
        public static class DaddyLegGraphic {
            /// <summary>
            /// Targets the instance constructor taking (DaddyGraphics, int, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // global::DaddyGraphics names the game type. Without global::, the name would
                    // resolve to the enclosing IL.DaddyGraphics class.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyLegGraphic.hook_ctor>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyLegGraphic.hook_ctor>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int), typeof(int) }, null), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyLegGraphic.hook_Update>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyLegGraphic.hook_Update>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// ConnectPhase is looked up with one float parameter; it is an instance method, either
            /// public or non-public.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConnectPhase {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyLegGraphic.hook_ConnectPhase>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("ConnectPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyLegGraphic.hook_ConnectPhase>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("ConnectPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Targets DrawSprite(SpriteLeaser, RoomCamera, float, Vector2). The name is singular,
            /// as on the other nested graphics types here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprite {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.DaddyLegGraphic.hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.DaddyLegGraphic.hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }
        }
    }
}
