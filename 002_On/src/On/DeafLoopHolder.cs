/*
 * Exposes the DeafLoopHolder constructor, Update and Destroy as static events, so other code can
 * attach MonoMod hooks to them without writing its own reflection. For each target, the On class
 * declares an orig_ delegate that matches the target's signature with the instance first, and a
 * hook_ delegate that takes that orig plus the same arguments. Adding a handler to an On event
 * resolves the target by reflection and passes both to HookEndpointManager.Add; removing one
 * passes them to Remove. The IL class does the same for IL manipulators through Modify and
 * Unmodify, keyed by the matching On hook type.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class DeafLoopHolder
    {
        /// <summary>
        /// Stands for the original constructor body: a hook calls it with the instance and player
        /// to run the normal construction, and skips it if it does not call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor (global::DeafLoopHolder self, global::Player player);
        /// <summary>
        /// Handler shape for ctor hooks; the handler receives orig first, followed by the same
        /// instance and player the constructor was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor (orig_ctor orig, global::DeafLoopHolder self, global::Player player);
        /// <summary>
        /// A handler added here runs in place of the DeafLoopHolder(Player) constructor each time
        /// that constructor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The flags match both public and non-public instance members, so the lookup works
            // whatever the constructor's access is. The Type array must list the exact parameter
            // types in order, here a single Player.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DeafLoopHolder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            // Repeats the same lookup as add so that Remove targets the same constructor; pass the
            // handler that was added to undo it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DeafLoopHolder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Player) }, null), value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update (global::DeafLoopHolder self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update (orig_Update orig, global::DeafLoopHolder self, bool eu);
        public static event hook_Update Update
        {
            // Selects the Update overload with exactly one bool parameter; an Update with any
            // other parameter list is not matched.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DeafLoopHolder).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DeafLoopHolder).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy (global::DeafLoopHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy (orig_Destroy orig, global::DeafLoopHolder self);
        public static event hook_Destroy Destroy
        {
            // The empty Type array selects only the parameterless Destroy, never an overload that
            // takes arguments.
            add => HookEndpointManager.Add<hook_Destroy>(typeof(global::DeafLoopHolder).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::DeafLoopHolder).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart of the On class: its handlers receive an ILContext and edit the target's
    /// instructions rather than wrapping the call.
    /// </summary>
    public static class DeafLoopHolder
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument is the On hook type for the same constructor, and the
            // reflection lookup is the same as the one On uses.
            add => HookEndpointManager.Modify<On.DeafLoopHolder.hook_ctor>(typeof(global::DeafLoopHolder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DeafLoopHolder.hook_ctor>(typeof(global::DeafLoopHolder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Player) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.DeafLoopHolder.hook_Update>(typeof(global::DeafLoopHolder).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DeafLoopHolder.hook_Update>(typeof(global::DeafLoopHolder).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy
        {
            add => HookEndpointManager.Modify<On.DeafLoopHolder.hook_Destroy>(typeof(global::DeafLoopHolder).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.DeafLoopHolder.hook_Destroy>(typeof(global::DeafLoopHolder).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }
    }
}
