/*
 * Provides static events for attaching IL manipulators to the constructor and instance methods of
 * the game's DaddyGraphics.Eye type. Each add accessor resolves its member by reflection and calls
 * HookEndpointManager.Modify, and each remove accessor calls Unmodify after the same lookup.
 * Several targets take no parameters, so their lookups depend on the name and on an empty Type
 * array.
 */
namespace IL {
    public static partial class DaddyGraphics {
        /// <summary>
        /// Static mirror of the nested Eye type, and one more part of the partial IL.DaddyGraphics
        /// class.
        /// </summary>
        public static class Eye {
            /// <summary>
            /// Targets the instance constructor with parameters (DaddyGraphics, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Inside namespace IL, global::DaddyGraphics is needed to reach the game type
                    // instead of this static class.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.Eye.hook_ctor>(typeof(global::DaddyGraphics.Eye).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.Eye.hook_ctor>(typeof(global::DaddyGraphics.Eye).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance Update of Eye.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.Eye.hook_Update>(typeof(global::DaddyGraphics.Eye).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.Eye.hook_Update>(typeof(global::DaddyGraphics.Eye).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Targets FindNewLookObject, which has no parameters. The empty Type array means a
            /// FindNewLookObject overload that takes arguments is not selected.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FindNewLookObject {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.Eye.hook_FindNewLookObject>(typeof(global::DaddyGraphics.Eye).GetMethod("FindNewLookObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.Eye.hook_FindNewLookObject>(typeof(global::DaddyGraphics.Eye).GetMethod("FindNewLookObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// ReactToSound is found by its single parameter type, NoiseTracker.TheorizedSource.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ReactToSound {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.Eye.hook_ReactToSound>(typeof(global::DaddyGraphics.Eye).GetMethod("ReactToSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.Eye.hook_ReactToSound>(typeof(global::DaddyGraphics.Eye).GetMethod("ReactToSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource) }, null), value);
                }
            }
            /// <summary>
            /// ReactToCreature is found by its single parameter type,
            /// Tracker.CreatureRepresentation.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ReactToCreature {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.Eye.hook_ReactToCreature>(typeof(global::DaddyGraphics.Eye).GetMethod("ReactToCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.Eye.hook_ReactToCreature>(typeof(global::DaddyGraphics.Eye).GetMethod("ReactToCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
                }
            }
            /// <summary>
            /// GetColor is looked up with no parameters, as an instance method of any access level.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetColor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.Eye.hook_GetColor>(typeof(global::DaddyGraphics.Eye).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.Eye.hook_GetColor>(typeof(global::DaddyGraphics.Eye).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// GetPosition is looked up with no parameters. Like GetColor, it is matched by name
            /// and by the empty Type array alone.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetPosition {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.Eye.hook_GetPosition>(typeof(global::DaddyGraphics.Eye).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.Eye.hook_GetPosition>(typeof(global::DaddyGraphics.Eye).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
