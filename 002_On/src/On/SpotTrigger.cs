/*
 * Declares hook and orig delegates and static events for wrapping SpotTrigger's parameterless
 * constructor, ToString and FromString. Each orig_ delegate is the original member with the
 * instance as its first argument, self. Each hook_ delegate receives that orig_ delegate first, so
 * a handler controls whether the original runs. The events forward handlers, with the member found
 * by reflection, to HookEndpointManager.Add on subscribe and Remove on unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On
{
    public static class SpotTrigger
    {
        /// <summary>
        /// Because the constructor has no parameters, the original is represented by self alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpotTrigger self);

        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the original constructor body
        /// on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpotTrigger self);

        /// <summary>
        /// The original ToString, taking self and returning a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::SpotTrigger self);

        /// <summary>
        /// Whatever the hook returns is used as the ToString result, so calling orig is needed only
        /// when the original text is wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::SpotTrigger self);

        /// <summary>
        /// The original FromString, taking self and the string array s.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::SpotTrigger self, string[] s);

        /// <summary>
        /// A hook gets s before the original does and may pass it through, alter it, or not call
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::SpotTrigger self, string[] s);

        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the parameterless constructor, which is the only
                // parameter list that matches orig_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SpotTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SpotTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_ToString ToString
        {
            add
            {
                // ToString is matched by name with no parameters among instance members of any
                // visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::SpotTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::SpotTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_FromString FromString
        {
            add
            {
                // FromString is matched by its single string[] parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromString>(typeof(global::SpotTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                // Repeats the add-side lookup so Remove receives the same method and the caller's
                // handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromString>(typeof(global::SpotTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }
    }
}
