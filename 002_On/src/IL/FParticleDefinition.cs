/*
 * Exposes IL-manipulation events for three FParticleDefinition members: the constructor taking a
 * string, the constructor taking an FAtlasElement, and the instance method
 * SetElementByName(string). No event has a backing field. Its add and remove accessors look the
 * target up by reflection and pass the manipulator to HookEndpointManager.Modify or Unmodify, so
 * all subscription state is held by that manager. The generic argument is the matching On hook
 * delegate type.
 */
namespace IL {
    public static class FParticleDefinition {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
                // The two constructors are told apart only by the parameter type array: {string}
                // matches the elementName overload and never the FAtlasElement one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FParticleDefinition.hook_ctor_string>(typeof(global::FParticleDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Remove must use the same flags and parameter types as add, otherwise Unmodify
                // would be aimed at a different member than the one that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FParticleDefinition.hook_ctor_string>(typeof(global::FParticleDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_FAtlasElement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FParticleDefinition.hook_ctor_FAtlasElement>(typeof(global::FParticleDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FAtlasElement)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FParticleDefinition.hook_ctor_FAtlasElement>(typeof(global::FParticleDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FAtlasElement)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetElementByName {
            add {
                // GetMethod filters by both the name and the single string parameter, so a
                // SetElementByName overload with other parameters would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FParticleDefinition.hook_SetElementByName>(typeof(global::FParticleDefinition).GetMethod("SetElementByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FParticleDefinition.hook_SetElementByName>(typeof(global::FParticleDefinition).GetMethod("SetElementByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
    }
}
