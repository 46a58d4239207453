/*
 * Lets code hook the parameterless constructor of Microsoft.CodeAnalysis.EmbeddedAttribute, either
 * by wrapping it through the On event or by editing its IL through the IL event. Both events
 * resolve the constructor by reflection each time and pass the hook to HookEndpointManager, which
 * keeps all registration state.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1572
#pragma warning disable CS1570
#pragma warning disable CS0626
#pragma warning disable CA1050

namespace On.Microsoft.CodeAnalysis {
    /// <summary>
    /// Inside these namespaces the simple name EmbeddedAttribute means this static class, so the
    /// real attribute is always written fully qualified with global::.
    /// </summary>
    public static class EmbeddedAttribute {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Microsoft.CodeAnalysis.EmbeddedAttribute self
        );
        
        /// <summary>
        /// The hook gets orig and self. Calling orig(self) runs the real constructor, and not
        /// calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            EmbeddedAttribute.orig_ctor orig,
            global::Microsoft.CodeAnalysis.EmbeddedAttribute self
        );
        
        public static event EmbeddedAttribute.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EmbeddedAttribute.hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EmbeddedAttribute.hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.Microsoft.CodeAnalysis {
    public static class EmbeddedAttribute {
        /// <summary>
        /// Add goes through Modify and remove goes through Unmodify, both keyed on the same
        /// constructor. A manipulator must therefore be removed with the same delegate it was added
        /// with.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.CodeAnalysis.EmbeddedAttribute.hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.CodeAnalysis.EmbeddedAttribute.hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
