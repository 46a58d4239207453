/*
 * Exposes IL-rewriting events for the Room constructor and Update(bool) of
 * RoomSpecificTextMessage. += passes the Manipulator to HookEndpointManager.Modify on the
 * reflected target, and -= passes it to Unmodify. The delegate types declared in
 * On.RoomSpecificTextMessage are used as type arguments.
 */
namespace IL {
    public static class RoomSpecificTextMessage {
        /// <summary>
        /// Matches only the instance constructor whose sole parameter is a Room, whether public or
        /// not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificTextMessage.hook_ctor>(typeof(global::RoomSpecificTextMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificTextMessage.hook_ctor>(typeof(global::RoomSpecificTextMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// Both accessors rebuild the lookup for Update(bool) on each call. A change to the string
        /// or the Type array has to be made in both, or removal misses the registered method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificTextMessage.hook_Update>(typeof(global::RoomSpecificTextMessage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificTextMessage.hook_Update>(typeof(global::RoomSpecificTextMessage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}
