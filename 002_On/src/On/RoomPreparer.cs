/*
 * Lets other code wrap or rewrite four members of the game's RoomPreparer without editing them:
 * its four-argument constructor and the parameterless Update, UpdateThread and
 * ReturnRoomConnectivity. Each On event takes a hook delegate that receives the original as orig,
 * then the instance and the arguments, so the hook chooses whether and when to call orig. Each IL
 * event takes an ILContext.Manipulator that edits the target's instructions. Adding or removing
 * any event first finds the target by reflection, then passes it with the handler to
 * HookEndpointManager, which keeps the registered detours.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On
{
    /// <summary>
    /// Hooks here wrap calls rather than edit bodies; a hook that never invokes orig keeps the
    /// original body from running, along with everything that body would have set up on the
    /// instance.
    /// </summary>
    public static class RoomPreparer
    {
        /// <summary>
        /// EditorBrowsable hides this delegate from IntelliSense; its parameters mirror the
        /// constructor's, with orig and self placed in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoomPreparer self, global::Room room, bool loadAiHeatMaps, bool falseBake, bool shortcutsOnly);

        /// <summary>
        /// Calling this with self and the received arguments continues toward the original
        /// constructor body; omitting the call leaves that construction undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoomPreparer self, global::Room room, bool loadAiHeatMaps, bool falseBake, bool shortcutsOnly);

        /// <summary>
        /// The constructor is matched only by the exact parameter list (Room, bool, bool, bool),
        /// public or not; a constructor with any other list is not selected.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoomPreparer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            // Remove repeats the lookup and needs a delegate equal to the one that was added, or
            // the registered hook stays attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomPreparer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The empty Type array passed to GetMethod selects only the parameterless Update overload;
        /// the hook gets self and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoomPreparer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoomPreparer self);

        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoomPreparer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoomPreparer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateThread(orig_UpdateThread orig, global::RoomPreparer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateThread(global::RoomPreparer self);

        /// <summary>
        /// Same pattern as Update, resolved by the name UpdateThread with no parameters.
        /// </summary>
        public static event hook_UpdateThread UpdateThread
        {
            add => HookEndpointManager.Add<hook_UpdateThread>(typeof(global::RoomPreparer).GetMethod("UpdateThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateThread>(typeof(global::RoomPreparer).GetMethod("UpdateThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Whatever this hook returns is what callers of ReturnRoomConnectivity receive, so a
        /// wrapper can return, filter or replace the AbstractRoomNode array that orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractRoomNode[] hook_ReturnRoomConnectivity(orig_ReturnRoomConnectivity orig, global::RoomPreparer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractRoomNode[] orig_ReturnRoomConnectivity(global::RoomPreparer self);

        public static event hook_ReturnRoomConnectivity ReturnRoomConnectivity
        {
            add => HookEndpointManager.Add<hook_ReturnRoomConnectivity>(typeof(global::RoomPreparer).GetMethod("ReturnRoomConnectivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReturnRoomConnectivity>(typeof(global::RoomPreparer).GetMethod("ReturnRoomConnectivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }


    }
}
namespace IL
{
    /// <summary>
    /// Targets the same four members as the On class, but each handler rewrites instructions
    /// through an ILContext instead of wrapping the call; the On hook delegate type appears only as
    /// the generic argument to Modify and Unmodify.
    /// </summary>
    public static class RoomPreparer
    {
        public static event ILContext.Manipulator ctor
        {
            // This lookup must stay identical to the one in On.RoomPreparer.ctor so both kinds of
            // handler resolve to the same constructor.
            add => HookEndpointManager.Modify<On.RoomPreparer.hook_ctor>(typeof(global::RoomPreparer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoomPreparer.hook_ctor>(typeof(global::RoomPreparer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.RoomPreparer.hook_Update>(typeof(global::RoomPreparer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoomPreparer.hook_Update>(typeof(global::RoomPreparer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator UpdateThread
        {
            add => HookEndpointManager.Modify<On.RoomPreparer.hook_UpdateThread>(typeof(global::RoomPreparer).GetMethod("UpdateThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoomPreparer.hook_UpdateThread>(typeof(global::RoomPreparer).GetMethod("UpdateThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ReturnRoomConnectivity
        {
            add => HookEndpointManager.Modify<On.RoomPreparer.hook_ReturnRoomConnectivity>(typeof(global::RoomPreparer).GetMethod("ReturnRoomConnectivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoomPreparer.hook_ReturnRoomConnectivity>(typeof(global::RoomPreparer).GetMethod("ReturnRoomConnectivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
