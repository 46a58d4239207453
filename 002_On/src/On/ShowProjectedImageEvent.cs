/*
 * Lets other code hook or rewrite three members of ShowProjectedImageEvent at runtime: its
 * parameterless constructor, ToString() and FromString(string[]). The On class turns each member
 * into a static event whose handler wraps the call and receives the original as orig. The IL class
 * turns the same members into events that take IL manipulators. Both classes resolve their targets
 * by reflection with identical arguments, so an On hook and an IL manipulator on the same member
 * act on one method. CS0108 is silenced because an event named ToString hides the inherited
 * object.ToString.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Each orig_ delegate is the signature of the call into the original member, and each hook_
    /// delegate is the handler that receives that orig plus the instance and arguments.
    /// </summary>
    public static class ShowProjectedImageEvent {
        /// <summary>
        /// Add a hook to the <see cref="global::ShowProjectedImageEvent..ctor"/> method.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects only the constructor with no parameters; a constructor
            // that takes arguments would not match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ShowProjectedImageEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            // Resolves the same parameterless constructor, so removal applies to what the add
            // accessor hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ShowProjectedImageEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Add a hook to the <see cref="global::ShowProjectedImageEvent.ToString"/> method.
        /// </summary>
        public static event hook_ToString ToString {
            // The hook_ToString handler must return a string, and that value is what callers of
            // ToString receive; returning orig(self) keeps the original text, and returning
            // anything else replaces it.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::ShowProjectedImageEvent).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            // Same parameterless lookup as the add accessor, so the handler is taken off the
            // method it was put on.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::ShowProjectedImageEvent).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Add a hook to the <see cref="global::ShowProjectedImageEvent.FromString(string[])"/> method.
        /// </summary>
        public static event hook_FromString FromString {
            // Only the FromString overload with a single string[] parameter matches. A handler
            // receives the caller's array s and can read or change its elements before forwarding
            // it to orig. It can also skip orig so the original parsing never runs.
            add => HookEndpointManager.Add<hook_FromString>(typeof(global::ShowProjectedImageEvent).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String[]) }, null), value);
            // Uses the same string[] lookup, so removal targets the overload that add hooked.
            remove => HookEndpointManager.Remove<hook_FromString>(typeof(global::ShowProjectedImageEvent).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String[]) }, null), value);
        }

        /// <summary>
        /// Delegate type for the On.ShowProjectedImageEvent..ctor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowProjectedImageEvent self);
        /// <summary>
        /// Delegate type for the On.ShowProjectedImageEvent..ctor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShowProjectedImageEvent self);

        /// <summary>
        /// Delegate type for the On.ShowProjectedImageEvent.ToString hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::ShowProjectedImageEvent self);
        /// <summary>
        /// Delegate type for the On.ShowProjectedImageEvent.ToString hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::ShowProjectedImageEvent self);

        /// <summary>
        /// Delegate type for the On.ShowProjectedImageEvent.FromString hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::ShowProjectedImageEvent self, string[] s);
        /// <summary>
        /// Delegate type for the On.ShowProjectedImageEvent.FromString hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::ShowProjectedImageEvent self, string[] s);
    }
}
namespace IL {
    /// <summary>
    /// Instruction-level counterpart with the same three members; a manipulator here edits a method
    /// body instead of wrapping the call.
    /// </summary>
    public static class ShowProjectedImageEvent {
        /// <summary>
        /// Add a manipulator to the <see cref="global::ShowProjectedImageEvent..ctor"/> method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses the same parameterless lookup as On.ShowProjectedImageEvent.ctor, so both
            // attach to one constructor.
            add => HookEndpointManager.Modify<On.ShowProjectedImageEvent.hook_ctor>(typeof(global::ShowProjectedImageEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ShowProjectedImageEvent.hook_ctor>(typeof(global::ShowProjectedImageEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the <see cref="global::ShowProjectedImageEvent.ToString"/> method.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // A manipulator has no return value of its own, so any change to the string ToString
            // returns has to be made by editing the method's instructions.
            add => HookEndpointManager.Modify<On.ShowProjectedImageEvent.hook_ToString>(typeof(global::ShowProjectedImageEvent).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ShowProjectedImageEvent.hook_ToString>(typeof(global::ShowProjectedImageEvent).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the <see cref="global::ShowProjectedImageEvent.FromString(string[])"/> method.
        /// </summary>
        public static event ILContext.Manipulator FromString {
            // Uses the same string[] overload lookup as the On FromString event, so both attach to
            // one method.
            add => HookEndpointManager.Modify<On.ShowProjectedImageEvent.hook_FromString>(typeof(global::ShowProjectedImageEvent).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String[]) }, null), value);
            // Unmodify gets the same method and manipulator back, so it removes that edit.
            remove => HookEndpointManager.Unmodify<On.ShowProjectedImageEvent.hook_FromString>(typeof(global::ShowProjectedImageEvent).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String[]) }, null), value);
        }
    }
}
