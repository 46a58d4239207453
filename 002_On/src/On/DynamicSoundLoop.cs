#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// Manipulator for DynamicSoundLoop.
    /// </summary>
    public static class DynamicSoundLoop {
        /// <summary>
        /// Delegate type for the DynamicSoundLoop.ctor On-hook. Contains a DynamicSoundLoop.orig_ctor for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DynamicSoundLoop self, global::UpdatableAndDeletable owner);
        /// <summary>
        /// Detours the constructor taking only an UpdatableAndDeletable owner. The match is on the
        /// exact type, so a constructor declared with a more derived owner type would not be found.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DynamicSoundLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DynamicSoundLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original DynamicSoundLoop.ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DynamicSoundLoop self, global::UpdatableAndDeletable owner);

        /// <summary>
        /// Delegate type for the DynamicSoundLoop.Update On-hook. Contains a DynamicSoundLoop.orig_Update for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DynamicSoundLoop self);
        /// <summary>
        /// Detours the parameterless Update. The empty type array excludes any overload of Update
        /// that takes arguments.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DynamicSoundLoop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DynamicSoundLoop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate type for the original DynamicSoundLoop.Update method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DynamicSoundLoop self);

        /// <summary>
        /// Delegate type for the DynamicSoundLoop.Start On-hook. Contains a DynamicSoundLoop.orig_Start for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DynamicSoundLoop self);
        /// <summary>
        /// Detours the parameterless Start. Every add and remove repeats the reflection lookup, so
        /// they always resolve to the method as it is currently declared.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::DynamicSoundLoop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::DynamicSoundLoop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate type for the original DynamicSoundLoop.Start method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DynamicSoundLoop self);

        /// <summary>
        /// Delegate type for the DynamicSoundLoop.Stop On-hook. Contains a DynamicSoundLoop.orig_Stop for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::DynamicSoundLoop self);
        /// <summary>
        /// Detours the parameterless Stop. A handler that does not call orig prevents the original
        /// Stop body from running.
        /// </summary>
        public static event hook_Stop Stop {
            add => HookEndpointManager.Add<hook_Stop>(typeof(global::DynamicSoundLoop).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::DynamicSoundLoop).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate type for the original DynamicSoundLoop.Stop method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::DynamicSoundLoop self);

        /// <summary>
        /// Delegate type for the DynamicSoundLoop.InitSound On-hook. Contains a DynamicSoundLoop.orig_InitSound for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitSound(orig_InitSound orig, global::DynamicSoundLoop self);
        /// <summary>
        /// Detours the parameterless InitSound. Non-public is included in the binding flags, so the
        /// hook still binds if the method is private.
        /// </summary>
        public static event hook_InitSound InitSound {
            add => HookEndpointManager.Add<hook_InitSound>(typeof(global::DynamicSoundLoop).GetMethod("InitSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitSound>(typeof(global::DynamicSoundLoop).GetMethod("InitSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate type for the original DynamicSoundLoop.InitSound method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitSound(global::DynamicSoundLoop self);
    }
}
