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
    /// Manipulator for SoundEmitter.
    /// </summary>
    public static class SoundEmitter {
        /// <summary>
        /// Delegate type for the SoundEmitter.ctor On-hook. Contains a SoundEmitter.orig_ctor for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SoundEmitter self, float volume, float pitch);
        /// <summary>
        /// Attaching a handler detours the SoundEmitter constructor that takes exactly two floats,
        /// volume then pitch. The handler must call orig to run the original body, or that body is
        /// skipped. The constructor is looked up again by its parameter types on every add and
        /// remove, so a change to that list makes the lookup miss.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original SoundEmitter.ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SoundEmitter self, float volume, float pitch);

        /// <summary>
        /// Delegate type for the SoundEmitter.Update On-hook. Contains a SoundEmitter.orig_Update for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SoundEmitter self, bool eu);
        /// <summary>
        /// Targets the instance Update that takes exactly one bool. Public and non-public methods
        /// both match, so the hook still binds if the method's access changes. A different
        /// parameter list no longer matches.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::SoundEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SoundEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original SoundEmitter.Update method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SoundEmitter self, bool eu);

        /// <summary>
        /// Delegate type for the SoundEmitter.Destroy On-hook. Contains a SoundEmitter.orig_Destroy for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::SoundEmitter self);
        /// <summary>
        /// The empty type array selects only the parameterless Destroy overload. Removing a handler
        /// looks up the same method again, so add and remove stay paired only while both lookups
        /// find the same method.
        /// </summary>
        public static event hook_Destroy Destroy {
            add => HookEndpointManager.Add<hook_Destroy>(typeof(global::SoundEmitter).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::SoundEmitter).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate type for the original SoundEmitter.Destroy method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::SoundEmitter self);
    }
}
