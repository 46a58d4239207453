/*
 * Exposes FlyLure.Part's parameterless Update for IL manipulation through an event. Adding and
 * removing forward the delegate to HookEndpointManager.Modify and Unmodify.
 */
namespace IL {
    public static partial class FlyLure {
        public static partial class Part {
            /// <summary>
            /// Add to the IL code of <see cref="global::FlyLure.Part.Update"/>.
            /// </summary>
            /// <param name="manipulator">The IL code manipulator.</param>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                // Because reflection runs on FlyLure.Part with an empty type array, this never
                // selects FlyLure's own Update(bool).
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure.Part).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Repeats the Part-type lookup so the delegate is taken off the same method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure.Part).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
