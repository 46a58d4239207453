/*
 * Declares a pair of delegate types and an event for each of three FParticleDefinition members:
 * the string constructor, the FAtlasElement constructor and SetElementByName(string). The orig_
 * delegates mirror the target's signature with the instance first, and the hook_ delegates take an
 * orig delegate followed by the same arguments. Each event registers or removes a hook through
 * HookEndpointManager, resolving its target by reflection on every add and remove and keeping no
 * delegate list of its own.
 */
namespace On {
    public static class FParticleDefinition {
        /// <summary>
        /// orig_ctor_string takes self before elementName, matching how an instance constructor
        /// receives its object as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::FParticleDefinition self, string elementName);
        public static event hook_ctor_string ctor_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::FParticleDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::FParticleDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// A hook_ctor_string hook gets the element name as it was passed to the constructor; it
        /// can pass a different string to orig, which then runs the constructor body with that
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::FParticleDefinition self, string elementName);

        /// <summary>
        /// The FAtlasElement overload gets its own delegate pair and event name, so hooks on the
        /// two constructors are kept apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FAtlasElement(global::FParticleDefinition self, global::FAtlasElement element);
        public static event hook_ctor_FAtlasElement ctor_FAtlasElement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_FAtlasElement>(typeof(global::FParticleDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FAtlasElement)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_FAtlasElement>(typeof(global::FParticleDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FAtlasElement)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FAtlasElement(orig_ctor_FAtlasElement orig, global::FParticleDefinition self, global::FAtlasElement element);

        /// <summary>
        /// orig_SetElementByName has the same shape as orig_ctor_string, but its target is an
        /// ordinary method found by name rather than a constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetElementByName(global::FParticleDefinition self, string elementName);
        public static event hook_SetElementByName SetElementByName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetElementByName>(typeof(global::FParticleDefinition).GetMethod("SetElementByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetElementByName>(typeof(global::FParticleDefinition).GetMethod("SetElementByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks on SetElementByName run in place of that method on every call; calling orig
        /// forwards to the original body or, when other hooks are registered, to the next one in
        /// the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetElementByName(orig_SetElementByName orig, global::FParticleDefinition self, string elementName);

    }
}
