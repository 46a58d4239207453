/*
 * Gives FlyLure's InitiateSprites an event for IL manipulators. Subscribing calls
 * HookEndpointManager.Modify with the reflected method and the delegate, and unsubscribing calls
 * Unmodify with the same pair.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            // The two-type array of SpriteLeaser and RoomCamera picks this exact signature.
            // Public, NonPublic and Instance together admit any instance visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            // Pass the same delegate instance that was added, since the method lookup here matches
            // the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
    }
}
