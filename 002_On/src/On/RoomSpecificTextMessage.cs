/*
 * Exposes detour hooks on the Room constructor and Update(bool) of RoomSpecificTextMessage.
 * Subscribing a hook_ctor or hook_Update passes it to HookEndpointManager.Add, so later calls to
 * the target go through the hook. Unsubscribing passes it to Remove. Each hook receives an orig
 * delegate for the original code, plus the instance and arguments of the call.
 */
namespace On {
    public static class RoomSpecificTextMessage {
        /// <summary>
        /// The constructor is found with the same flags and single-Room parameter list as the
        /// IL-side ctor event, so both hook kinds reach the same constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificTextMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificTextMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// A hook_Update added here runs in place of Update(bool) on every RoomSpecificTextMessage.
        /// The original body runs only if the hook calls orig.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificTextMessage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificTextMessage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public and usable. Calling orig_Update with self and eu runs the original Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoomSpecificTextMessage self, bool eu);
        /// <summary>
        /// Receives orig first, then the instance and the bool Update was called with. A hook can
        /// pass a different eu to orig, or run code before and after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoomSpecificTextMessage self, bool eu);
        /// <summary>
        /// self is the object already allocated, so a constructor hook works on that instance
        /// rather than returning one. Calling orig runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoomSpecificTextMessage self, global::Room room);
        /// <summary>
        /// Returns void like a constructor. To change the Room the original constructor sees, pass
        /// a different room to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificTextMessage self, global::Room room);
    }
}
