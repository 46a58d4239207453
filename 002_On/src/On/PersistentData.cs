using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0436, 0618

namespace On {
    /// <summary>
    /// Hook points for the PersistentData(RainWorld) constructor; each event member maps to that
    /// single constructor, looked up by its parameter list.
    /// </summary>
    public static class PersistentData {

        /// <summary>
        /// Delegate type of <see cref="ctor"/> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PersistentData self, global::RainWorld rainWorld);
        
        /// <summary>
        /// Delegate type of the <c>orig</c> parameter of <see cref="ctor"/> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PersistentData self, global::RainWorld rainWorld);

        /// <summary>
        /// Add a hook to run code when the <c>PersistentData(RainWorld)</c> constructor executes.<br/>
        /// The hook gets the original method as a parameter. The hook delegate passed into this event member must match type <see cref="hook_ctor"/>:<br/>
        /// <c>void hook(orig_ctor orig, PersistentData self, RainWorld rainWorld);</c>
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found by its exact signature (one RainWorld parameter), public or
            // not; if that overload is absent, GetConstructor yields null and the hook cannot
            // attach.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::RainWorld)}, null), value);
            // Removal repeats the same lookup so it names the same constructor the hook was added
            // to; the handler must be the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::RainWorld)}, null), value);
        }
    }
}
