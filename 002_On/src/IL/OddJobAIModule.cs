/*
 * Exposes IL manipulation hooks for the OddJobAIModule constructor and for the constructor of its
 * nested Tag type as static events. Each event finds its constructor by reflection and registers
 * or unregisters the manipulator through HookEndpointManager.
 */
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Generated MonoMod IL hooks for OddJobAIModule.
    /// </summary>
    public static class OddJobAIModule
    {
        /// <summary>
        /// IL hook for <see cref="global::OddJobAIModule.ctor(global::ArtificialIntelligence, global::OddJobAIModule.Tag)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Matches the public or non-public instance constructor taking
            // (ArtificialIntelligence, OddJobAIModule.Tag) in that order.
            add
            {
                // Passes On.OddJobAIModule.hook_ctor as the generic type argument, unlike the
                // non-generic Modify calls used for ObstacleTracker, and the manipulator as the
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OddJobAIModule.hook_ctor>(
                    typeof(global::OddJobAIModule).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::OddJobAIModule.Tag) },
                        null),
                        value);
            }

            // Unmodify receives the same generic argument and lookup as the add accessor, so
            // removal targets the constructor that += modified.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OddJobAIModule.hook_ctor>(
                    typeof(global::OddJobAIModule).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::OddJobAIModule.Tag) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// Helper class containing IL hooks for OddJobAIModule.Tag.
        /// </summary>
        public static class Tag
        {
            /// <summary>
            /// IL hook for <see cref="global::OddJobAIModule.Tag.ctor(System.String, System.Boolean)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Tag's constructor is looked up by (string, bool). Instance in the flags keeps
                // Tag's static constructor out of the match.
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OddJobAIModule.Tag.hook_ctor>(
                        typeof(global::OddJobAIModule.Tag).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(System.String), typeof(System.Boolean) },
                            null),
                            value);
                }

                // Removal mirrors the add accessor's type argument, flags and parameter list.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OddJobAIModule.Tag.hook_ctor>(
                        typeof(global::OddJobAIModule.Tag).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(System.String), typeof(System.Boolean) },
                            null),
                            value);
                }
            }
        }
    }
}
