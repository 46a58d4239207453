/*
 * Forwards IL manipulators for FlyLure's ConnectStalkSegment(int) to MonoMod. An event
 * subscription calls HookEndpointManager.Modify, and an unsubscription calls Unmodify, on the
 * reflected method.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.ConnectStalkSegment(int)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectStalkSegment {
            // The one-element int array means ConnectLump, or an overload with other parameters,
            // is never picked. Only the exact name and signature are matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetMethod("ConnectStalkSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Mirrors the add lookup, so both accessors resolve to one method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetMethod("ConnectStalkSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
