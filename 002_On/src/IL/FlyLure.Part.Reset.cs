/*
 * Opens the parameterless Reset of the nested FlyLure.Part class to IL rewriting. Reflection runs
 * on the Part type, not on FlyLure, and the event accessors call HookEndpointManager.Modify and
 * Unmodify.
 */
namespace IL {
    public static partial class FlyLure {
        public static partial class Part {
            /// <summary>
            /// Add to the IL code of <see cref="global::FlyLure.Part.Reset"/>.
            /// </summary>
            /// <param name="manipulator">The IL code manipulator.</param>
            public static event MonoMod.Cil.ILContext.Manipulator Reset {
                // An empty type array matches only a Reset overload with no parameters, and
                // Instance excludes a static one.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure.Part).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removes by repeating the lookup on FlyLure.Part.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure.Part).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
