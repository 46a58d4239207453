/*
 * Declares delegate pairs and static events that let code wrap the constructor, BaseSaveString,
 * ToString and FromString of EventTrigger, plus the constructor of its nested TriggerType. Each
 * orig_ delegate mirrors a target's call shape, with the instance passed first as self. Each hook_
 * delegate takes that orig_ delegate, then the same arguments, and returns the same type, so a
 * handler can run code around the original or skip it. Adding a handler to an event passes it,
 * with the reflected target, to HookEndpointManager.Add, and removing it calls Remove after the
 * same lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On
{
    public static class EventTrigger
    {
        /// <summary>
        /// Holds the hook types for the nested EventTrigger.TriggerType.
        /// </summary>
        public static class TriggerType
        {
            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from IDE completion lists but
            /// leaves them usable in code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// A hook_cctor handler receives only the orig_cctor delegate, because a type
            /// initializer has no instance and no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Represents the original TriggerType constructor as a callable: self is the object
            /// under construction, followed by the string value and the bool register arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EventTrigger.TriggerType self, string value, bool register);

            /// <summary>
            /// A handler of this type gets orig first and decides whether and when to invoke it
            /// with self, value and register; skipping the call skips the original constructor
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EventTrigger.TriggerType self, string value, bool register);

            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up the (string, bool) instance constructor of TriggerType and
                    // registers the handler there.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EventTrigger.TriggerType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EventTrigger.TriggerType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// BaseSaveString takes only self and returns a string, so its hook must itself return the
        /// string the caller will see, whether that comes from orig or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_BaseSaveString(global::EventTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_BaseSaveString(orig_BaseSaveString orig, global::EventTrigger self);

        /// <summary>
        /// ToString has the same shape as BaseSaveString: self in, string out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::EventTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::EventTrigger self);

        /// <summary>
        /// FromString returns nothing and takes the string array s after self; a hook receives that
        /// same array and passes it, or another one, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::EventTrigger self, string[] s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::EventTrigger self, string[] s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EventTrigger self, global::EventTrigger.TriggerType type);

        /// <summary>
        /// The handler receives the TriggerType argument that the caller passed to the EventTrigger
        /// constructor and can forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EventTrigger self, global::EventTrigger.TriggerType type);

        public static event hook_ctor ctor
        {
            add
            {
                // Matches the EventTrigger constructor by its TriggerType parameter, so this hook
                // applies when an EventTrigger is built, not when a TriggerType is.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EventTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EventTrigger.TriggerType) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EventTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EventTrigger.TriggerType) }, null), value);
            }
        }
        public static event hook_BaseSaveString BaseSaveString
        {
            add
            {
                // BaseSaveString is matched with an empty parameter list and the same flags used
                // for every target in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BaseSaveString>(typeof(global::EventTrigger).GetMethod("BaseSaveString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BaseSaveString>(typeof(global::EventTrigger).GetMethod("BaseSaveString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type array selects the no-argument ToString reachable on EventTrigger.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::EventTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::EventTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_FromString FromString
        {
            add
            {
                // Registers the handler on the FromString overload taking one string[].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromString>(typeof(global::EventTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromString>(typeof(global::EventTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }
    }
}
