/*
 * Wraps FlyLure's UpdateColor in an event. Adding a manipulator calls HookEndpointManager.Modify,
 * and removing it calls Unmodify, on the method found by reflection.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.UpdateColor(RoomCamera.SpriteLeaser, bool)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateColor {
            // Requires the exact parameter order SpriteLeaser then bool on an instance method of
            // any visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetMethod("UpdateColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(bool) }, null), value);
            // Repeats the two-type lookup to unregister from the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetMethod("UpdateColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(bool) }, null), value);
        }
    }
}
