using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Contains relinking hooks for <see cref="global::DenFinder"/>.
    /// </summary>
    public static class DenFinder {
        /// <summary>
        /// Delegate type for <see cref="DenFinder.GetDenPosition"/> hooks.
        /// </summary>
        /// <param name="orig">Original method.</param>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::WorldCoordinate> hook_GetDenPosition(orig_GetDenPosition orig, global::DenFinder self);
        /// <summary>
        /// Delegate type for the original <see cref="DenFinder.GetDenPosition"/> method.
        /// </summary>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::WorldCoordinate> orig_GetDenPosition(global::DenFinder self);
        /// <summary>
        /// Add a hook to run before, instead of or after <see cref="DenFinder.GetDenPosition"/>.
        /// </summary>
        public static event hook_GetDenPosition GetDenPosition {
            // The lookup passes an empty Type array, so it matches only the parameterless
            // GetDenPosition; an overload with parameters would not be hooked. Public and
            // NonPublic are both set so a private target is still found.
            add => HookEndpointManager.Add<hook_GetDenPosition>(typeof(global::DenFinder).GetMethod("GetDenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
            // Remove resolves the method again with the same name, flags and parameter types as
            // add. The two lookups must stay identical, or the hook is detached from a different
            // method, or from none.
            remove => HookEndpointManager.Remove<hook_GetDenPosition>(typeof(global::DenFinder).GetMethod("GetDenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="DenFinder"/> ctor.
        /// </summary>
        /// <param name="orig">Original method.</param>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        /// <param name="AI">AI.</param>
        /// <param name="creature">Creature.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DenFinder self, global::ArtificialIntelligence AI, global::AbstractCreature creature);
        /// <summary>
        /// Delegate type for the original <see cref="DenFinder"/> ctor.
        /// </summary>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        /// <param name="AI">AI.</param>
        /// <param name="creature">Creature.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DenFinder self, global::ArtificialIntelligence AI, global::AbstractCreature creature);
        /// <summary>
        /// Add a hook to run before, instead of or after <see cref="DenFinder"/>'s ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance only picks the (ArtificialIntelligence,
            // AbstractCreature) instance constructor, never a static initializer. The array order
            // must match the parameter order in hook_ctor and orig_ctor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DenFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ArtificialIntelligence),typeof(global::AbstractCreature)} , null), value);
            // The constructor lookup here must mirror the one in add exactly, or the same delegate
            // cannot be found and removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DenFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ArtificialIntelligence),typeof(global::AbstractCreature)} , null), value);
        }

        /// <summary>
        /// Delegate type for <see cref="DenFinder.Update"/> hooks.
        /// </summary>
        /// <param name="orig">Original method.</param>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DenFinder self);
        /// <summary>
        /// Delegate type for the original <see cref="DenFinder.Update"/> method.
        /// </summary>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DenFinder self);
        /// <summary>
        /// Add a hook to run before, instead of or after <see cref="DenFinder.Update"/>.
        /// </summary>
        public static event hook_Update Update {
            // Hooks run every time Update is called, so a hook that skips orig changes the
            // finder's behaviour every time Update is called.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DenFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
            // Removing passes the same delegate instance that was added; a new lambda with the
            // same body is a different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DenFinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
        }

        /// <summary>
        /// Delegate type for <see cref="DenFinder.CheckOriginalDenReachability"/> hooks.
        /// </summary>
        /// <param name="orig">Original method.</param>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOriginalDenReachability(orig_CheckOriginalDenReachability orig, global::DenFinder self);
        /// <summary>
        /// Delegate type for the original <see cref="DenFinder.CheckOriginalDenReachability"/> method.
        /// </summary>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckOriginalDenReachability(global::DenFinder self);
        /// <summary>
        /// Add a hook to run before, instead of or after <see cref="DenFinder.CheckOriginalDenReachability"/>.
        /// </summary>
        public static event hook_CheckOriginalDenReachability CheckOriginalDenReachability {
            // The hook delegate has no return value, so a hook that does not call orig fully
            // replaces this check.
            add => HookEndpointManager.Add<hook_CheckOriginalDenReachability>(typeof(global::DenFinder).GetMethod("CheckOriginalDenReachability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
            // The lookup must stay in step with the add accessor above so removal targets the same
            // method.
            remove => HookEndpointManager.Remove<hook_CheckOriginalDenReachability>(typeof(global::DenFinder).GetMethod("CheckOriginalDenReachability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
        }

        /// <summary>
        /// Delegate type for <see cref="DenFinder.TryAssigningDen"/> hooks.
        /// </summary>
        /// <param name="orig">Original method.</param>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        /// <param name="tryDen">WorldCoordinate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAssigningDen(orig_TryAssigningDen orig, global::DenFinder self, global::WorldCoordinate tryDen);
        /// <summary>
        /// Delegate type for the original <see cref="DenFinder.TryAssigningDen"/> method.
        /// </summary>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        /// <param name="tryDen">WorldCoordinate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryAssigningDen(global::DenFinder self, global::WorldCoordinate tryDen);
        /// <summary>
        /// Add a hook to run before, instead of or after <see cref="DenFinder.TryAssigningDen"/>.
        /// </summary>
        public static event hook_TryAssigningDen TryAssigningDen {
            // The parameter type list holds WorldCoordinate, matching tryDen in
            // hook_TryAssigningDen. If the signature changes, GetMethod returns null and the add
            // fails instead of attaching to something else.
            add => HookEndpointManager.Add<hook_TryAssigningDen>(typeof(global::DenFinder).GetMethod("TryAssigningDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::WorldCoordinate)} , null), value);
            // The lookup must match add's, including the WorldCoordinate parameter type.
            remove => HookEndpointManager.Remove<hook_TryAssigningDen>(typeof(global::DenFinder).GetMethod("TryAssigningDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::WorldCoordinate)} , null), value);
        }

        /// <summary>
        /// Delegate type for <see cref="DenFinder.ResetMapping"/> hooks.
        /// </summary>
        /// <param name="orig">Original method.</param>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        /// <param name="strandedAllFromExits">Boolean.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetMapping(orig_ResetMapping orig, global::DenFinder self, bool strandedAllFromExits);
        /// <summary>
        /// Delegate type for the original <see cref="DenFinder.ResetMapping"/> method.
        /// </summary>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        /// <param name="strandedAllFromExits">Boolean.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetMapping(global::DenFinder self, bool strandedAllFromExits);
        /// <summary>
        /// Add a hook to run before, instead of or after <see cref="DenFinder.ResetMapping"/>.
        /// </summary>
        public static event hook_ResetMapping ResetMapping {
            // Only the overload that takes a single bool is matched. The flag reaches a hook as
            // strandedAllFromExits and goes on to orig only if the hook passes it.
            add => HookEndpointManager.Add<hook_ResetMapping>(typeof(global::DenFinder).GetMethod("ResetMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)} , null), value);
            // This mirrors the add lookup, bool parameter included.
            remove => HookEndpointManager.Remove<hook_ResetMapping>(typeof(global::DenFinder).GetMethod("ResetMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)} , null), value);
        }

        /// <summary>
        /// Delegate type for <see cref="DenFinder.Initiate"/> hooks.
        /// </summary>
        /// <param name="orig">Original method.</param>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initiate(orig_Initiate orig, global::DenFinder self);
        /// <summary>
        /// Delegate type for the original <see cref="DenFinder.Initiate"/> method.
        /// </summary>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initiate(global::DenFinder self);
        /// <summary>
        /// Add a hook to run before, instead of or after <see cref="DenFinder.Initiate"/>.
        /// </summary>
        public static event hook_Initiate Initiate {
            // Initiate takes no arguments beyond self, so a hook may only change state on the
            // DenFinder before or after calling orig.
            add => HookEndpointManager.Add<hook_Initiate>(typeof(global::DenFinder).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
            // Remove must resolve the same parameterless Initiate that add resolved.
            remove => HookEndpointManager.Remove<hook_Initiate>(typeof(global::DenFinder).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
        }

        /// <summary>
        /// Delegate type for <see cref="DenFinder.Finished"/> hooks.
        /// </summary>
        /// <param name="orig">Original method.</param>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        /// <param name="path">WorldCoordinate path.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finished(orig_Finished orig, global::DenFinder self, System.Collections.Generic.List<global::WorldCoordinate> path);
        /// <summary>
        /// Delegate type for the original <see cref="DenFinder.Finished"/> method.
        /// </summary>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        /// <param name="path">WorldCoordinate path.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finished(global::DenFinder self, System.Collections.Generic.List<global::WorldCoordinate> path);
        /// <summary>
        /// Add a hook to run before, instead of or after <see cref="DenFinder.Finished"/>.
        /// </summary>
        public static event hook_Finished Finished {
            // The path list is a reference, so a hook that changes it before calling orig changes
            // what orig sees, and changes after orig returns are visible to the caller.
            add => HookEndpointManager.Add<hook_Finished>(typeof(global::DenFinder).GetMethod("Finished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Collections.Generic.List<global::WorldCoordinate>)} , null), value);
            // The generic List of WorldCoordinate must match exactly here as well as in add, or
            // GetMethod finds nothing.
            remove => HookEndpointManager.Remove<hook_Finished>(typeof(global::DenFinder).GetMethod("Finished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Collections.Generic.List<global::WorldCoordinate>)} , null), value);
        }

        /// <summary>
        /// Delegate type for <see cref="DenFinder.NewWorld"/> hooks.
        /// </summary>
        /// <param name="orig">Original method.</param>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewWorld(orig_NewWorld orig, global::DenFinder self);
        /// <summary>
        /// Delegate type for the original <see cref="DenFinder.NewWorld"/> method.
        /// </summary>
        /// <param name="self">The reference to <c>this</c> object as usual.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewWorld(global::DenFinder self);
        /// <summary>
        /// Add a hook to run before, instead of or after <see cref="DenFinder.NewWorld"/>.
        /// </summary>
        public static event hook_NewWorld NewWorld {
            // NewWorld is matched only as an instance method with no parameters.
            add => HookEndpointManager.Add<hook_NewWorld>(typeof(global::DenFinder).GetMethod("NewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
            // This is kept the same as the add lookup so the delegate is removed from the method
            // it was attached to.
            remove => HookEndpointManager.Remove<hook_NewWorld>(typeof(global::DenFinder).GetMethod("NewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {} , null), value);
        }
    }
}
