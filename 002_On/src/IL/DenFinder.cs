using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Contains IL manipulators for <see cref="global::DenFinder"/>.
    /// </summary>
    public static class DenFinder {
        /// <summary>
        /// Add a manipulator to GetDenPosition. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDenPosition { add => HookEndpointManager.Modify<On.DenFinder.hook_GetDenPosition>(typeof(global::DenFinder).GetMethod("GetDenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); remove => HookEndpointManager.Unmodify<On.DenFinder.hook_GetDenPosition>(typeof(global::DenFinder).GetMethod("GetDenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); }

        /// <summary>
        /// Add a manipulator to the ctor. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator  ctor { add => HookEndpointManager.Modify<On.DenFinder.hook_ctor>(typeof(global::DenFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ArtificialIntelligence),typeof(global::AbstractCreature)} , null), value); remove => HookEndpointManager.Unmodify<On.DenFinder.hook_ctor>(typeof(global::DenFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ArtificialIntelligence),typeof(global::AbstractCreature)} , null), value); }

        /// <summary>
        /// Add a manipulator to Update. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.DenFinder.hook_Update>(typeof(global::DenFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); remove => HookEndpointManager.Unmodify<On.DenFinder.hook_Update>(typeof(global::DenFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); }

        /// <summary>
        /// Add a manipulator to CheckOriginalDenReachability. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckOriginalDenReachability { add => HookEndpointManager.Modify<On.DenFinder.hook_CheckOriginalDenReachability>(typeof(global::DenFinder).GetMethod("CheckOriginalDenReachability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); remove => HookEndpointManager.Unmodify<On.DenFinder.hook_CheckOriginalDenReachability>(typeof(global::DenFinder).GetMethod("CheckOriginalDenReachability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); }

        /// <summary>
        /// Add a manipulator to TryAssigningDen. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAssigningDen { add => HookEndpointManager.Modify<On.DenFinder.hook_TryAssigningDen>(typeof(global::DenFinder).GetMethod("TryAssigningDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::WorldCoordinate)} , null), value); remove => HookEndpointManager.Unmodify<On.DenFinder.hook_TryAssigningDen>(typeof(global::DenFinder).GetMethod("TryAssigningDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::WorldCoordinate)} , null), value); }

        /// <summary>
        /// Add a manipulator to ResetMapping. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetMapping { add => HookEndpointManager.Modify<On.DenFinder.hook_ResetMapping>(typeof(global::DenFinder).GetMethod("ResetMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)} , null), value); remove => HookEndpointManager.Unmodify<On.DenFinder.hook_ResetMapping>(typeof(global::DenFinder).GetMethod("ResetMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)} , null), value); }

        /// <summary>
        /// Add a manipulator to Initiate. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initiate { add => HookEndpointManager.Modify<On.DenFinder.hook_Initiate>(typeof(global::DenFinder).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); remove => HookEndpointManager.Unmodify<On.DenFinder.hook_Initiate>(typeof(global::DenFinder).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); }

        /// <summary>
        /// Add a manipulator to Finished. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Finished { add => HookEndpointManager.Modify<On.DenFinder.hook_Finished>(typeof(global::DenFinder).GetMethod("Finished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Collections.Generic.List<global::WorldCoordinate>)} , null), value); remove => HookEndpointManager.Unmodify<On.DenFinder.hook_Finished>(typeof(global::DenFinder).GetMethod("Finished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Collections.Generic.List<global::WorldCoordinate>)} , null), value); }

        /// <summary>
        /// Add a manipulator to NewWorld. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewWorld { add => HookEndpointManager.Modify<On.DenFinder.hook_NewWorld>(typeof(global::DenFinder).GetMethod("NewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); remove => HookEndpointManager.Unmodify<On.DenFinder.hook_NewWorld>(typeof(global::DenFinder).GetMethod("NewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); }
    }
}
