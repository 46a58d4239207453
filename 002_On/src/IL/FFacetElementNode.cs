/*
 * Exposes IL-level manipulation events for four members of the global FFacetElementNode type:
 * three instance methods and its parameterless constructor. Subscribing an ILContext.Manipulator
 * finds the target member by reflection and passes it to HookEndpointManager.Modify, so the
 * manipulator can rewrite that member's instructions. Unsubscribing finds the member again and
 * calls Unmodify. The matching On.FFacetElementNode hook delegate type is used only as the generic
 * argument, which ties each IL event to the signature of its On counterpart.
 */
namespace IL {
    public static class FFacetElementNode {
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            // The reflection lookup runs again on every add and remove and is not cached. Public |
            // NonPublic | Instance lets it reach non-public instance methods but skips static
            // ones. The Type array picks the Init overload taking exactly (FFacetType,
            // FAtlasElement, int).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetElementNode.hook_Init>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FFacetType), typeof(global::FAtlasElement), typeof(int) }, null), value);
            // Unmodify receives the delegate value itself, so detaching depends on passing the
            // same manipulator delegate that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetElementNode.hook_Init>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FFacetType), typeof(global::FAtlasElement), typeof(int) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetElementByName {
            // An array holding only typeof(string) selects the SetElementByName overload with a
            // single string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetElementNode.hook_SetElementByName>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("SetElementByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetElementNode.hook_SetElementByName>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("SetElementByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator HandleElementChanged {
            // An empty Type array matches only a parameterless HandleElementChanged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetElementNode.hook_HandleElementChanged>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("HandleElementChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetElementNode.hook_HandleElementChanged>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetMethod("HandleElementChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array targets the parameterless instance
            // constructor. The event is called ctor because a constructor has no method name of
            // its own to mirror.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetElementNode.hook_ctor>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetElementNode.hook_ctor>((System.Reflection.MethodBase)typeof(global::FFacetElementNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
