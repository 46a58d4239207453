using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Contains IL manipulators for <see cref="global::NodeFinder"/>.
    /// </summary>
    public static class NodeFinder {
        /// <summary>
        /// Add a manipulator to the ctor. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator  ctor { add => HookEndpointManager.Modify(typeof(global::NodeFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ArtificialIntelligence),typeof(global::AbstractCreature)} , null), value); remove => HookEndpointManager.Unmodify(typeof(global::NodeFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ArtificialIntelligence),typeof(global::AbstractCreature)} , null), value); }

        /// <summary>
        /// Add a manipulator to Update. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => HookEndpointManager.Modify(typeof(global::NodeFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); remove => HookEndpointManager.Unmodify(typeof(global::NodeFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); }

        /// <summary>
        /// Add a manipulator to ResetMapping. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetMapping { add => HookEndpointManager.Modify(typeof(global::NodeFinder).GetMethod("ResetMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)} , null), value); remove => HookEndpointManager.Unmodify(typeof(global::NodeFinder).GetMethod("ResetMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)} , null), value); }

        /// <summary>
        /// Add a manipulator to NewWorld. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewWorld { add => HookEndpointManager.Modify(typeof(global::NodeFinder).GetMethod("NewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); remove => HookEndpointManager.Unmodify(typeof(global::NodeFinder).GetMethod("NewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); }

        /// <summary>
        /// Add a manipulator to ResetMappingIfNecessary. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetMappingIfNecessary { add => HookEndpointManager.Modify(typeof(global::NodeFinder).GetMethod("ResetMappingIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)} , null), value); remove => HookEndpointManager.Unmodify(typeof(global::NodeFinder).GetMethod("ResetMappingIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)} , null), value); }

        /// <summary>
        /// Add a manipulator to Finished. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Finished { add => HookEndpointManager.Modify(typeof(global::NodeFinder).GetMethod("Finished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Collections.Generic.List<global::WorldCoordinate>)} , null), value); remove => HookEndpointManager.Unmodify(typeof(global::NodeFinder).GetMethod("Finished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Collections.Generic.List<global::WorldCoordinate>)} , null), value); }

        /// <summary>
        /// Add a manipulator to Initiate. ONLY use this if you understand ILHooks, and when each manipulator is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initiate { add => HookEndpointManager.Modify(typeof(global::NodeFinder).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); remove => HookEndpointManager.Unmodify(typeof(global::NodeFinder).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value); }

        /// <summary>
        /// Contains IL manipulators for <see cref="global::NodeFinder.Status"/>.
        /// </summary>
        public static class Status {
            /// <summary>
            /// Add a manipulator to the ctor. ONLY use this if you understand ILHooks, and when each manipulator is called.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator  ctor { add => HookEndpointManager.Modify(typeof(global::NodeFinder.Status).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string),typeof(bool)} , null), value); remove => HookEndpointManager.Unmodify(typeof(global::NodeFinder.Status).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string),typeof(bool)} , null), value); }
        }
    }
}
