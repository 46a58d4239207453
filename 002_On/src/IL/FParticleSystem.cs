/*
 * Provides IL-manipulation events for five members of FParticleSystem: the constructor taking an
 * int, AddParticle, HandleUpdate, Redraw and PopulateRenderLayer. Adding a manipulator resolves
 * the member by reflection with public, non-public and instance binding flags and hands it to
 * HookEndpointManager.Modify. Removing it resolves the member again and calls Unmodify. The lookup
 * is repeated on every add and remove and nothing is cached. Each event's generic argument is the
 * On hook delegate of the same name, so IL and On hooks name the same target method.
 */
namespace IL {
    public static class FParticleSystem {
        /// <summary>
        /// Unsubscribe with the same delegate instance that was subscribed, because value is the
        /// only thing that identifies the manipulator to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The {int} parameter list picks the constructor with one int argument; a
                // parameterless constructor or one taking a long would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FParticleSystem.hook_ctor>(typeof(global::FParticleSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            // Because the flags include Instance but not Static, a static member with the same
            // signature is never returned.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FParticleSystem.hook_ctor>(typeof(global::FParticleSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator AddParticle {
            add {
                // This matches AddParticle only when it takes exactly one FParticleDefinition, so
                // a manipulator here changes the body of that overload alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FParticleSystem.hook_AddParticle>(typeof(global::FParticleSystem).GetMethod("AddParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FParticleDefinition)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FParticleSystem.hook_AddParticle>(typeof(global::FParticleSystem).GetMethod("AddParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FParticleDefinition)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleUpdate {
            add {
                // An empty Type array passed to GetMethod restricts the match to a HandleUpdate
                // that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FParticleSystem.hook_HandleUpdate>(typeof(global::FParticleSystem).GetMethod("HandleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FParticleSystem.hook_HandleUpdate>(typeof(global::FParticleSystem).GetMethod("HandleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Redraw {
            add {
                // The {bool, bool} array must list the parameter types in declaration order; a
                // Redraw with any other count or order of parameter types would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FParticleSystem.hook_Redraw>(typeof(global::FParticleSystem).GetMethod("Redraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FParticleSystem.hook_Redraw>(typeof(global::FParticleSystem).GetMethod("Redraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateRenderLayer {
            add {
                // PopulateRenderLayer is matched with no parameters, the same signature the
                // FRadialWipeSprite event of that name uses, but the two lookups target different
                // declaring types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FParticleSystem.hook_PopulateRenderLayer>(typeof(global::FParticleSystem).GetMethod("PopulateRenderLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FParticleSystem.hook_PopulateRenderLayer>(typeof(global::FParticleSystem).GetMethod("PopulateRenderLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
