/*
 * Provides runtime hook and IL-manipulation points for StopMusicEvent's parameterless constructor,
 * ToString() and FromString(string[]), and for the constructor of its nested Type class that takes
 * a string and a bool. In the On namespace each member becomes a static event whose handler wraps
 * the call and receives the original as orig. The IL namespace mirrors the same members with
 * events that take IL manipulators. Every accessor resolves its target by reflection on each call
 * with the same arguments, so add and remove meet the same method. Both classes declare a nested
 * class named Type, so the parameter arrays spell out global::System.Type.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Groups the events and delegate pairs for StopMusicEvent, plus a nested Type class for the
    /// game's nested type of the same name.
    /// </summary>
    public static class StopMusicEvent {
        /// <summary>
        /// Add a hook to the <see cref="global::StopMusicEvent..ctor"/> method.
        /// </summary>
        public static event hook_ctor ctor {
            // A handler can run code before or after orig(self) initialises the instance; leaving
            // orig uncalled means the original constructor body does not run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::StopMusicEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Looks up the same parameterless constructor, so the handler is removed from the
            // method it was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StopMusicEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Add a hook to the <see cref="global::StopMusicEvent.ToString"/> method.
        /// </summary>
        public static event hook_ToString ToString {
            // The handler's return value becomes what ToString returns; returning orig(self) keeps
            // the original text.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::StopMusicEvent).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Same name-plus-no-parameters lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::StopMusicEvent).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Add a hook to the <see cref="global::StopMusicEvent.FromString(string[])"/> method.
        /// </summary>
        public static event hook_FromString FromString {
            // Matches only the FromString overload with a single string[] parameter; the handler
            // receives the caller's array s and decides whether and with what to call orig.
            add => HookEndpointManager.Add<hook_FromString>(typeof(global::StopMusicEvent).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String[]) }, null), value);
            // Uses the same string[] lookup, so the removal reaches the hooked overload.
            remove => HookEndpointManager.Remove<hook_FromString>(typeof(global::StopMusicEvent).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String[]) }, null), value);
        }

        /// <summary>
        /// Inside StopMusicEvent this nested class shadows System.Type, so every reflection call in
        /// the class writes global::System.Type. An unqualified Type there would name this static
        /// class, which cannot be an array element type and would not compile.
        /// </summary>
        public static class Type {
            /// <summary>
            /// Add a hook to the <see cref="global::StopMusicEvent.Type..ctor"/> method.
            /// </summary>
            public static event hook_ctor ctor {
                // Targets the game's StopMusicEvent.Type instance constructor taking a string and
                // then a bool, in that order. The handler receives the same value and register
                // arguments and can pass them to orig unchanged or altered.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::StopMusicEvent.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
                // Same two-parameter lookup, so removal reaches the constructor that add hooked.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StopMusicEvent.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
            }

            /// <summary>
            /// Delegate type for the On.StopMusicEvent.Type.cctor hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Delegate type for the On.StopMusicEvent.Type.cctor hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Delegate type for the On.StopMusicEvent.Type..ctor hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::StopMusicEvent.Type self, global::System.String value, global::System.Boolean register);
            /// <summary>
            /// Delegate type for the On.StopMusicEvent.Type..ctor hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::StopMusicEvent.Type self, global::System.String value, global::System.Boolean register);
        }

        /// <summary>
        /// Delegate type for the On.StopMusicEvent..ctor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StopMusicEvent self);
        /// <summary>
        /// Delegate type for the On.StopMusicEvent..ctor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StopMusicEvent self);

        /// <summary>
        /// Delegate type for the On.StopMusicEvent.ToString hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToString(global::StopMusicEvent self);
        /// <summary>
        /// Delegate type for the On.StopMusicEvent.ToString hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToString(orig_ToString orig, global::StopMusicEvent self);

        /// <summary>
        /// Delegate type for the On.StopMusicEvent.FromString hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::StopMusicEvent self, global::System.String[] s);
        /// <summary>
        /// Delegate type for the On.StopMusicEvent.FromString hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::StopMusicEvent self, global::System.String[] s);
    }
}
namespace IL {
    /// <summary>
    /// Holds the IL manipulator events for the same members, including a nested Type class that
    /// again shadows System.Type.
    /// </summary>
    public static class StopMusicEvent {
        /// <summary>
        /// Add a manipulator to the <see cref="global::StopMusicEvent..ctor"/> method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers the manipulator on the parameterless constructor, the same one
            // On.StopMusicEvent.ctor wraps.
            add => HookEndpointManager.Modify<On.StopMusicEvent.hook_ctor>(typeof(global::StopMusicEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Same lookup as the add accessor, so the edit comes off the constructor it was
            // applied to.
            remove => HookEndpointManager.Unmodify<On.StopMusicEvent.hook_ctor>(typeof(global::StopMusicEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the <see cref="global::StopMusicEvent.ToString"/> method.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // A manipulator edits ToString's instructions, so any change to the returned string
            // has to be made in the method body.
            add => HookEndpointManager.Modify<On.StopMusicEvent.hook_ToString>(typeof(global::StopMusicEvent).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.StopMusicEvent.hook_ToString>(typeof(global::StopMusicEvent).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the <see cref="global::StopMusicEvent.FromString(string[])"/> method.
        /// </summary>
        public static event ILContext.Manipulator FromString {
            // Same string[] overload lookup as On.StopMusicEvent.FromString, so both attach to one
            // method.
            add => HookEndpointManager.Modify<On.StopMusicEvent.hook_FromString>(typeof(global::StopMusicEvent).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.StopMusicEvent.hook_FromString>(typeof(global::StopMusicEvent).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String[]) }, null), value);
        }

        /// <summary>
        /// Nested here too, so the manipulator for the Type constructor is reached as
        /// IL.StopMusicEvent.Type.ctor, matching the On path.
        /// </summary>
        public static class Type {
            /// <summary>
            /// Add a manipulator to the <see cref="global::StopMusicEvent.Type..ctor"/> method.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Looks up the string-then-bool constructor exactly as the On event does, so a
                // hook and a manipulator on it meet the same method.
                add => HookEndpointManager.Modify<On.StopMusicEvent.Type.hook_ctor>(typeof(global::StopMusicEvent.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
                // Unmodify gets the same constructor and manipulator, so it removes that edit.
                remove => HookEndpointManager.Unmodify<On.StopMusicEvent.Type.hook_ctor>(typeof(global::StopMusicEvent.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
            }
        }
    }
}
