/*
 * Lets callers rewrite the IL of FlyLure's AddToContainer through an event. Adding a manipulator
 * registers it with MonoMod's HookEndpointManager, and removing one unregisters it. The target
 * method is found again by reflection on every add and remove rather than stored.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.AddToContainer(RoomCamera.SpriteLeaser, RoomCamera, FContainer)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            // Setting Public and NonPublic with Instance finds the method at any visibility but
            // never a static one. The SpriteLeaser, RoomCamera, FContainer array must match the
            // parameter list exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            // Runs the identical lookup, so Unmodify acts on the same method that Modify changed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
