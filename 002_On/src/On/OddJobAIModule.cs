/*
 * Provides detour hooks for the OddJobAIModule constructor and for the Tag constructor. Each orig_
 * delegate has the original signature with the instance as self, and each hook_ delegate takes
 * that orig as its first argument. Subscribing a hook_ctor finds the constructor by reflection and
 * hands it to HookEndpointManager.Add, and unsubscribing calls Remove with the same lookup. Tag
 * also declares orig and hook delegate types for its static constructor.
 */
using System;
using System.ComponentModel;

namespace On
{
    /// <summary>
    /// Generated On hooks for OddJobAIModule.
    /// </summary>
    public static class OddJobAIModule
    {
        /// <summary>
        /// On hook for <see cref="global::OddJobAIModule.ctor(global::ArtificialIntelligence, global::OddJobAIModule.Tag)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OddJobAIModule self, global::ArtificialIntelligence AI, global::OddJobAIModule.Tag tag);
        /// <inheritdoc cref="orig_ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OddJobAIModule self, global::ArtificialIntelligence AI, global::OddJobAIModule.Tag tag);
        /// <summary>
        /// A handler runs in place of the constructor and receives orig, which calls the original
        /// body. The original initialization runs only if the handler invokes orig, and whatever AI
        /// and tag the handler passes to orig are what the original body sees.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add registers the detour on the constructor found by the (ArtificialIntelligence,
            // OddJobAIModule.Tag) lookup. The generic argument is the hook delegate type, whose
            // parameters are orig followed by those of orig_ctor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::OddJobAIModule).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::OddJobAIModule.Tag) },
                    null),
                    value);
            // Remove uses the identical lookup and passes the handler given to -=, so the
            // reference that was added is the one to pass when removing.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::OddJobAIModule).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::OddJobAIModule.Tag) },
                    null),
                    value);
        }

        /// <summary>
        /// Helper class containing generated On hooks for OddJobAIModule.Tag.
        /// </summary>
        public static class Tag
        {
            /// <summary>
            /// On hook for <see cref="global::OddJobAIModule.Tag.cctor()"/>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <inheritdoc cref="orig_cctor"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// On hook for <see cref="global::OddJobAIModule.Tag.ctor(System.String, System.Boolean)"/>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OddJobAIModule.Tag self, string value, bool register);
            /// <inheritdoc cref="orig_ctor"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OddJobAIModule.Tag self, string value, bool register);
            /// <summary>
            /// Hooks Tag(string value, bool register), where self is the Tag being constructed. The
            /// handler can change value or register before passing them to orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers the handler on the Tag constructor matched by (string, bool).
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::OddJobAIModule.Tag).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                        null, new Type[] { typeof(System.String), typeof(System.Boolean) },
                        null),
                        value);
                // Removal repeats the (string, bool) lookup and hands the handler to Remove.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::OddJobAIModule.Tag).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                        null, new Type[] { typeof(System.String), typeof(System.Boolean) },
                        null),
                        value);
            }
        }
    }
}
