/*
 * Declares hook and orig delegates plus static events for wrapping SeeCreatureTrigger's
 * constructor, ToString and FromString. Every orig_ delegate puts the SeeCreatureTrigger instance
 * first as self, then the original arguments. Every hook_ delegate adds the orig_ delegate in
 * front and returns what the target returns. Subscribing to an event passes the handler and the
 * reflected member to HookEndpointManager.Add, and unsubscribing passes them to Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On
{
    public static class SeeCreatureTrigger
    {
        /// <summary>
        /// Represents the original constructor: self is the instance being built, and creatureType
        /// is its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SeeCreatureTrigger self, global::CreatureTemplate.Type creatureType);

        /// <summary>
        /// A constructor hook can inspect or replace creatureType before calling orig, or do work
        /// after orig has finished initialising self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SeeCreatureTrigger self, global::CreatureTemplate.Type creatureType);

        /// <summary>
        /// The original ToString, called with self and returning the string result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::SeeCreatureTrigger self);

        /// <summary>
        /// The hook's return value becomes the result of ToString, so a handler that wants the
        /// default text must call orig and return its value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::SeeCreatureTrigger self);

        /// <summary>
        /// The original FromString, which takes self and the string array s and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::SeeCreatureTrigger self, string[] s);

        /// <summary>
        /// A FromString hook sees s before orig does, so it can read or change the array, or call
        /// orig with a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::SeeCreatureTrigger self, string[] s);
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the instance constructor by its CreatureTemplate.Type parameter and
                // registers the handler on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SeeCreatureTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SeeCreatureTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type array restricts the match to the parameterless ToString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::SeeCreatureTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::SeeCreatureTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_FromString FromString
        {
            add
            {
                // Matches FromString by its single string[] parameter, the same signature declared
                // in orig_FromString after self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromString>(typeof(global::SeeCreatureTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                // Remove is given the same reflected method, so the handler comes off the member
                // it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromString>(typeof(global::SeeCreatureTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }
    }
}
