/*
 * Defines a detour event for each of the same four FFacetElementNode members, together with an
 * orig and hook delegate pair. The orig delegate mirrors the target, with the instance moved into
 * a leading self parameter. The hook delegate takes that orig first and then the same arguments,
 * so a handler can run code before or after calling orig, pass changed arguments, or skip the
 * call. Adding a handler finds the member by reflection and passes it to HookEndpointManager.Add,
 * and removing finds it again and calls Remove.
 */
namespace On {
    public static class FFacetElementNode {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from editor completion. They stay public
        /// so handlers can still be declared against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::FFacetElementNode self, global::FFacetType facetType, global::FAtlasElement element, int numberOfFacetsNeeded);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::FFacetElementNode self, global::FFacetType facetType, global::FAtlasElement element, int numberOfFacetsNeeded);
        /// <summary>
        /// Handlers receive the arguments in declared order: facetType, element,
        /// numberOfFacetsNeeded. Passing different values into orig changes what the original Init
        /// receives.
        /// </summary>
        public static event hook_Init Init {
            // The Type array must list FFacetType, FAtlasElement and int in that order. If the
            // target's parameter list differed, GetMethod would find no match and return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FFacetType), typeof(global::FAtlasElement), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FFacetType), typeof(global::FAtlasElement), typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetElementByName(global::FFacetElementNode self, string elementName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetElementByName(orig_SetElementByName orig, global::FFacetElementNode self, string elementName);
        /// <summary>
        /// elementName reaches the handler before the original method runs, so a handler may
        /// inspect or replace the string before forwarding it to orig.
        /// </summary>
        public static event hook_SetElementByName SetElementByName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetElementByName>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("SetElementByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetElementByName>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("SetElementByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleElementChanged(global::FFacetElementNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleElementChanged(orig_HandleElementChanged orig, global::FFacetElementNode self);
        /// <summary>
        /// HandleElementChanged takes no arguments beyond the instance, so its orig and hook
        /// delegates carry only self, plus orig for the hook.
        /// </summary>
        public static event hook_HandleElementChanged HandleElementChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleElementChanged>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("HandleElementChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleElementChanged>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("HandleElementChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FFacetElementNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FFacetElementNode self);
        /// <summary>
        /// For the constructor, self is the object being constructed. Calling orig runs the
        /// constructor body on it, and a handler that never calls orig leaves that body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array limits GetConstructor to the parameterless instance constructor.
            // NonPublic also lets it find a constructor that is not public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
