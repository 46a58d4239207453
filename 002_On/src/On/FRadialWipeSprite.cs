/*
 * Supplies On hooks for the FRadialWipeSprite constructor and for CalculateTheRadialVertices and
 * PopulateRenderLayer. Each target has an orig_ delegate with the instance first and a hook_
 * delegate that takes that orig plus the same arguments. Each also has an event whose accessors
 * look the target up by reflection and call HookEndpointManager.Add or Remove.
 */
namespace On {
    public static class FRadialWipeSprite {
        /// <summary>
        /// orig_ctor lists elementName, isClockwise, baseAngle and percentage in the constructor's
        /// order; baseAngle and percentage are both float, so only their position tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FRadialWipeSprite self, string elementName, bool isClockwise, float baseAngle, float percentage);
        public static event hook_ctor ctor {
            add {
                // The Type array string, bool, float, float has to match the constructor's
                // parameter types in order, or GetConstructor returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FRadialWipeSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FRadialWipeSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// For example, a hook calling orig(self, elementName, !isClockwise, baseAngle, percentage)
        /// makes a sprite created with isClockwise true run the constructor body with false,
        /// leaving the other three arguments unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FRadialWipeSprite self, string elementName, bool isClockwise, float baseAngle, float percentage);

        /// <summary>
        /// CalculateTheRadialVertices takes no arguments, so its delegates pass only the sprite
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateTheRadialVertices(global::FRadialWipeSprite self);
        public static event hook_CalculateTheRadialVertices CalculateTheRadialVertices {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateTheRadialVertices>(typeof(global::FRadialWipeSprite).GetMethod("CalculateTheRadialVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateTheRadialVertices>(typeof(global::FRadialWipeSprite).GetMethod("CalculateTheRadialVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A hook here runs in place of CalculateTheRadialVertices on each call and can run code
        /// before or after calling orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateTheRadialVertices(orig_CalculateTheRadialVertices orig, global::FRadialWipeSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateRenderLayer(global::FRadialWipeSprite self);
        public static event hook_PopulateRenderLayer PopulateRenderLayer {
            add {
                // This PopulateRenderLayer hook is separate from the FParticleSystem one of the
                // same name, because the reflection lookup is on typeof(FRadialWipeSprite).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateRenderLayer>(typeof(global::FRadialWipeSprite).GetMethod("PopulateRenderLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateRenderLayer>(typeof(global::FRadialWipeSprite).GetMethod("PopulateRenderLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Calling orig(self) runs the original PopulateRenderLayer, or the next registered hook if
        /// there are others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateRenderLayer(orig_PopulateRenderLayer orig, global::FRadialWipeSprite self);

    }
}
