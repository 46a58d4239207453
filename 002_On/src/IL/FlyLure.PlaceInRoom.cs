/*
 * Makes FlyLure's PlaceInRoom(Room) hookable at the IL level. Each event subscription is passed to
 * HookEndpointManager.Modify, and each unsubscription to Unmodify.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.PlaceInRoom(Room)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom {
            // Distinguished from NewRoom only by name, since both take a single Room parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            // Finds the method again with the same flags and type array before unregistering.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
    }
}
