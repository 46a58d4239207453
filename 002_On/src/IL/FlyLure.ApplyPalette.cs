/*
 * Exposes FlyLure's ApplyPalette as an event of IL manipulators. Using += passes the delegate to
 * HookEndpointManager.Modify, and -= passes it to Unmodify, both against the method found by
 * reflection.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.ApplyPalette(RoomCamera.SpriteLeaser, RoomCamera, RoomPalette)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            // The SpriteLeaser, RoomCamera, RoomPalette type array selects exactly that overload,
            // and the Instance flag leaves static methods out.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            // Removal names the delegate to drop, so pass the same delegate instance that was
            // added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
    }
}
