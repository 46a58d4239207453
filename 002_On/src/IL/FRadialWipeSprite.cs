/*
 * Exposes IL-manipulation events for the FRadialWipeSprite constructor and for its
 * CalculateTheRadialVertices and PopulateRenderLayer methods. Each add accessor resolves the
 * member by reflection and registers the manipulator with HookEndpointManager.Modify. Each remove
 * accessor resolves it again and calls Unmodify, and the class itself stores no state.
 */
namespace IL {
    public static class FRadialWipeSprite {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found by the four parameter types string, bool, float, float
                // in that order; a constructor with the two floats first, or with only three of
                // these arguments, would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FRadialWipeSprite.hook_ctor>(typeof(global::FRadialWipeSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FRadialWipeSprite.hook_ctor>(typeof(global::FRadialWipeSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(float), typeof(float)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateTheRadialVertices {
            add {
                // Only a parameterless instance CalculateTheRadialVertices is selected; because
                // the flags include NonPublic, a private method is found as well as a public one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FRadialWipeSprite.hook_CalculateTheRadialVertices>(typeof(global::FRadialWipeSprite).GetMethod("CalculateTheRadialVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FRadialWipeSprite.hook_CalculateTheRadialVertices>(typeof(global::FRadialWipeSprite).GetMethod("CalculateTheRadialVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateRenderLayer {
            add {
                // If no member matches, GetMethod returns null, and that null is what is passed to
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FRadialWipeSprite.hook_PopulateRenderLayer>(typeof(global::FRadialWipeSprite).GetMethod("PopulateRenderLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal resolves the member independently of add, so both accessors must keep
                // the same name, flags and parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FRadialWipeSprite.hook_PopulateRenderLayer>(typeof(global::FRadialWipeSprite).GetMethod("PopulateRenderLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
