/*
 * Lets callers rewrite the IL of the parameterless instance constructor of FParticle: adding a
 * manipulator to ctor registers it with HookEndpointManager.Modify, and removing it calls Unmodify
 * on the same constructor.
 */
namespace IL {
    public static class FParticle {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array selects only the constructor that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FParticle.hook_ctor>(typeof(global::FParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FParticle.hook_ctor>(typeof(global::FParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
