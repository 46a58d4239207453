/*
 * Exposes IL-manipulation events for DebugGraphDrawer's parameterless constructor, Update,
 * Function and Function2. Adding a manipulator looks the member up by reflection, non-public
 * members included, and registers it through HookEndpointManager.Modify. Removing repeats the
 * lookup and calls Unmodify, so a caller must unsubscribe with the same manipulator to undo its
 * edit.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL {
    /// <summary>
    /// Shares its name with On.DebugGraphDrawer. The namespace decides whether a caller gets IL
    /// rewriting or a detour handler.
    /// </summary>
    public static class DebugGraphDrawer {
        /// <summary>
        /// Hook for the parameterless constructor of <see cref="global::DebugGraphDrawer" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array picks the constructor that takes no
            // arguments.
            add => HookEndpointManager.Modify<On.DebugGraphDrawer.hook_ctor>(typeof(global::DebugGraphDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugGraphDrawer.hook_ctor>(typeof(global::DebugGraphDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }


        /// <summary>
        /// Hook for <see cref="global::DebugGraphDrawer.Update"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // Update takes no parameters, so both accessors pass an empty Type array.
            add => HookEndpointManager.Modify<On.DebugGraphDrawer.hook_Update>(typeof(global::DebugGraphDrawer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugGraphDrawer.hook_Update>(typeof(global::DebugGraphDrawer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }


        /// <summary>
        /// Hook for <see cref="global::DebugGraphDrawer.Function(float,float)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Function {
            // Function and Function2 both take (float, float), so only the name string tells these
            // two lookups apart. If no method with that name and signature exists, GetMethod
            // returns null.
            add => HookEndpointManager.Modify<On.DebugGraphDrawer.hook_Function>(typeof(global::DebugGraphDrawer).GetMethod("Function", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugGraphDrawer.hook_Function>(typeof(global::DebugGraphDrawer).GetMethod("Function", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }


        /// <summary>
        /// Hook for <see cref="global::DebugGraphDrawer.Function2(float,float)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Function2 {
            // Same (float, float) signature as Function. A manipulator here must still leave a
            // float for the method's return.
            add => HookEndpointManager.Modify<On.DebugGraphDrawer.hook_Function2>(typeof(global::DebugGraphDrawer).GetMethod("Function2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugGraphDrawer.hook_Function2>(typeof(global::DebugGraphDrawer).GetMethod("Function2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }


    }
}
