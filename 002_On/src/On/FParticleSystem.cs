/*
 * Provides On hooks for five FParticleSystem members: the int constructor, AddParticle,
 * HandleUpdate, Redraw and PopulateRenderLayer. For each member, an orig_ delegate has the
 * target's parameters with the instance first, and a hook_ delegate puts that orig delegate in
 * front. An event with custom accessors looks the member up by reflection and passes the hook to
 * HookEndpointManager.Add or Remove. A hook runs in place of the target and decides whether, and
 * with which arguments, to call orig, so the original body runs only through that call.
 */
namespace On {
    public static class FParticleSystem {
        /// <summary>
        /// orig_ctor carries maxParticleCount through unchanged from the caller, unless a hook
        /// replaces it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FParticleSystem self, int maxParticleCount);
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FParticleSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                // Unsubscribing needs the same hook_ctor instance that was subscribed, since value
                // is all that identifies it to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FParticleSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// For example, a hook that calls orig(self, maxParticleCount * 2) makes a caller's new
        /// FParticleSystem(100) run the constructor body with 200.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FParticleSystem self, int maxParticleCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddParticle(global::FParticleSystem self, global::FParticleDefinition particleDefinition);
        public static event hook_AddParticle AddParticle {
            add {
                // Only the AddParticle overload whose sole parameter is an FParticleDefinition is
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddParticle>(typeof(global::FParticleSystem).GetMethod("AddParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FParticleDefinition)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddParticle>(typeof(global::FParticleSystem).GetMethod("AddParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FParticleDefinition)}, null), value);
            }
        }
        /// <summary>
        /// A hook_AddParticle hook can skip orig for some definitions, and for those AddParticle's
        /// body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddParticle(orig_AddParticle orig, global::FParticleSystem self, global::FParticleDefinition particleDefinition);

        /// <summary>
        /// HandleUpdate has no parameters besides the instance, so its orig and hook delegates
        /// carry only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleUpdate(global::FParticleSystem self);
        public static event hook_HandleUpdate HandleUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleUpdate>(typeof(global::FParticleSystem).GetMethod("HandleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleUpdate>(typeof(global::FParticleSystem).GetMethod("HandleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// With several hooks on HandleUpdate, each hook's orig leads to the next registered hook,
        /// and the last one leads to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleUpdate(orig_HandleUpdate orig, global::FParticleSystem self);

        /// <summary>
        /// The two bool parameters keep the order shouldForceDirty, shouldUpdateDepth, matching the
        /// {bool, bool} lookup used to find Redraw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Redraw(global::FParticleSystem self, bool shouldForceDirty, bool shouldUpdateDepth);
        public static event hook_Redraw Redraw {
            add {
                // Redraw is matched by name plus exactly two bool parameters, so an overload with
                // other parameters stays unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Redraw>(typeof(global::FParticleSystem).GetMethod("Redraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Redraw>(typeof(global::FParticleSystem).GetMethod("Redraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Because both arguments are bool, swapping them when calling orig still compiles but
        /// passes each value to the other parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Redraw(orig_Redraw orig, global::FParticleSystem self, bool shouldForceDirty, bool shouldUpdateDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateRenderLayer(global::FParticleSystem self);
        public static event hook_PopulateRenderLayer PopulateRenderLayer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateRenderLayer>(typeof(global::FParticleSystem).GetMethod("PopulateRenderLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove looks the method up the same way add does; both must agree for the hook
                // to be taken off the method it was put on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateRenderLayer>(typeof(global::FParticleSystem).GetMethod("PopulateRenderLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A hook_PopulateRenderLayer that returns without calling orig leaves the body of
        /// PopulateRenderLayer unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateRenderLayer(orig_PopulateRenderLayer orig, global::FParticleSystem self);

    }
}
