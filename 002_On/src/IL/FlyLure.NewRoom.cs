/*
 * Wraps FlyLure's NewRoom(Room) in an event whose accessors register and unregister IL
 * manipulators with MonoMod's HookEndpointManager.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.NewRoom(Room)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom {
            // The name and the Room parameter must both match, so PlaceInRoom, which also takes a
            // Room, is not selected here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            // Uses the identical reflection query, keeping add and remove paired on one method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
    }
}
