/*
 * Lets other code intercept the UtilityVisualizer constructor and Update, and the nested Bar's
 * constructor and Update, without editing those types. Each event in the On classes resolves its
 * target member by reflection whenever a handler is added or removed. It then hands the member and
 * handler to HookEndpointManager.Add or Remove, and the handler receives an orig delegate plus the
 * instance and arguments. The IL classes resolve the same four targets the same way but pass an
 * ILContext.Manipulator to Modify or Unmodify, so the member's instructions are edited rather than
 * wrapped. No state is kept here; registrations live in the manager.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Every reference to the real type below carries global::, because inside namespace On the
    /// bare name UtilityVisualizer resolves to this static class instead.
    /// </summary>
    public static class UtilityVisualizer {

        /// <summary>
        /// Adding a handler attaches it to the constructor taking a single UtilityComparer; a
        /// constructor with any other parameter list is not matched.
        /// </summary>
        public static event hook_ctor ctor {
            // The type is wrapped in a one-element array so Select and FirstOrDefault can resolve
            // it. GetConstructor searches public and non-public instance constructors for exactly
            // the listed parameter types. If none matches, FirstOrDefault yields null, and that
            // null is what gets passed to Add.
            add => HookEndpointManager.Add<hook_ctor>((new[]{typeof(global::UtilityVisualizer)}).Select(t => t?.GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UtilityComparer) }, null
                )).FirstOrDefault(m => m != null), value);
            // Repeats the add lookup exactly, so the handler is detached from the same constructor
            // it was attached to; the two lookups must be edited together.
            remove => HookEndpointManager.Remove<hook_ctor>((new[]{typeof(global::UtilityVisualizer)}).Select(t => t?.GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UtilityComparer) }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// Calling this runs the original constructor body, with self as the instance under
        /// construction followed by the constructor's own argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UtilityVisualizer self, global::UtilityComparer uc);
        /// <summary>
        /// A handler receives orig first and decides whether and when the original constructor runs
        /// by invoking it; skipping orig leaves that body unrun for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UtilityVisualizer self, global::UtilityComparer uc);

        /// <summary>
        /// Targets the parameterless instance Update; the empty Type array is what selects the
        /// zero-argument overload, so an Update with parameters would not match.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>((new[]{typeof(global::UtilityVisualizer)}).Select(t => t?.GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                )).FirstOrDefault(m => m != null), value);
            remove => HookEndpointManager.Remove<hook_Update>((new[]{typeof(global::UtilityVisualizer)}).Select(t => t?.GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// Invoking this runs Update's original body for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::UtilityVisualizer self);
        /// <summary>
        /// Update returns nothing, so a handler that never calls orig simply replaces the body for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::UtilityVisualizer self);
        /// <summary>
        /// Nested counterpart for UtilityVisualizer.Bar, whose members are hooked independently of
        /// the outer type's.
        /// </summary>
        public static class Bar {

            /// <summary>
            /// Attaches to the five-argument Bar constructor. GetConstructor compares parameter
            /// types by position, so the order int, UtilityVisualizer, UtilityTracker, Color,
            /// string must match exactly.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((new[]{typeof(global::UtilityVisualizer.Bar)}).Select(t => t?.GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UtilityVisualizer), typeof(global::UtilityComparer.UtilityTracker), typeof(UnityEngine.Color), typeof(string) }, null
                    )).FirstOrDefault(m => m != null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((new[]{typeof(global::UtilityVisualizer.Bar)}).Select(t => t?.GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UtilityVisualizer), typeof(global::UtilityComparer.UtilityTracker), typeof(UnityEngine.Color), typeof(string) }, null
                    )).FirstOrDefault(m => m != null), value);
            }
            /// <summary>
            /// Arguments follow the constructor's parameter order, with self prepended.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UtilityVisualizer.Bar self, int number, global::UtilityVisualizer vis, global::UtilityComparer.UtilityTracker utracker, UnityEngine.Color col, string nameString);
            /// <summary>
            /// A handler may pass changed arguments to orig, for example a different col or
            /// nameString, to alter what the original constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UtilityVisualizer.Bar self, int number, global::UtilityVisualizer vis, global::UtilityComparer.UtilityTracker utracker, UnityEngine.Color col, string nameString);

            /// <summary>
            /// Resolved against Bar rather than UtilityVisualizer, so this event targets Bar's
            /// Update and not the outer one.
            /// </summary>
            public static event hook_Update Update {
                add => HookEndpointManager.Add<hook_Update>((new[]{typeof(global::UtilityVisualizer.Bar)}).Select(t => t?.GetMethod("Update", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    )).FirstOrDefault(m => m != null), value);
                remove => HookEndpointManager.Remove<hook_Update>((new[]{typeof(global::UtilityVisualizer.Bar)}).Select(t => t?.GetMethod("Update", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    )).FirstOrDefault(m => m != null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::UtilityVisualizer.Bar self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::UtilityVisualizer.Bar self);
        }
    }
}



namespace IL {
    /// <summary>
    /// IL-level counterpart with the same four targets. Handlers here are ILContext.Manipulator
    /// callbacks that edit a member's instructions instead of wrapping its calls.
    /// </summary>
    public static class UtilityVisualizer {

        /// <summary>
        /// Modify takes the On hook delegate type as its type argument, so this event stays tied to
        /// the signature declared in On.UtilityVisualizer.hook_ctor; changing one parameter list
        /// means changing both.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UtilityVisualizer.hook_ctor>((new[]{typeof(global::UtilityVisualizer)}).Select(t => t?.GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UtilityComparer) }, null
                )).FirstOrDefault(m => m != null), value);
            // Unmodify resolves the constructor again with the same flags and types, so the
            // manipulator is withdrawn from the member it was applied to.
            remove => HookEndpointManager.Unmodify<On.UtilityVisualizer.hook_ctor>((new[]{typeof(global::UtilityVisualizer)}).Select(t => t?.GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UtilityComparer) }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// Applies only to the parameterless Update, matching the lookup in
        /// On.UtilityVisualizer.Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.UtilityVisualizer.hook_Update>((new[]{typeof(global::UtilityVisualizer)}).Select(t => t?.GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                )).FirstOrDefault(m => m != null), value);
            remove => HookEndpointManager.Unmodify<On.UtilityVisualizer.hook_Update>((new[]{typeof(global::UtilityVisualizer)}).Select(t => t?.GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// IL hooks for Bar reuse the same five-parameter constructor list and parameterless Update
        /// lookup as On.UtilityVisualizer.Bar.
        /// </summary>
        public static class Bar {

            /// <summary>
            /// The type argument points at the nested Bar.hook_ctor, which is a separate delegate
            /// from the outer UtilityVisualizer.hook_ctor despite the shared name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UtilityVisualizer.Bar.hook_ctor>((new[]{typeof(global::UtilityVisualizer.Bar)}).Select(t => t?.GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UtilityVisualizer), typeof(global::UtilityComparer.UtilityTracker), typeof(UnityEngine.Color), typeof(string) }, null
                    )).FirstOrDefault(m => m != null), value);
                remove => HookEndpointManager.Unmodify<On.UtilityVisualizer.Bar.hook_ctor>((new[]{typeof(global::UtilityVisualizer.Bar)}).Select(t => t?.GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UtilityVisualizer), typeof(global::UtilityComparer.UtilityTracker), typeof(UnityEngine.Color), typeof(string) }, null
                    )).FirstOrDefault(m => m != null), value);
            }
            /// <summary>
            /// Like its On twin, this needs an instance Update with no parameters that can be
            /// resolved on Bar.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.UtilityVisualizer.Bar.hook_Update>((new[]{typeof(global::UtilityVisualizer.Bar)}).Select(t => t?.GetMethod("Update", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    )).FirstOrDefault(m => m != null), value);
                remove => HookEndpointManager.Unmodify<On.UtilityVisualizer.Bar.hook_Update>((new[]{typeof(global::UtilityVisualizer.Bar)}).Select(t => t?.GetMethod("Update", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    )).FirstOrDefault(m => m != null), value);
            }
        }
    }
}
#pragma warning restore CS1591
