/*
 * Exposes the game's InjuryTracker constructor and its parameterless Utility method to IL
 * manipulators. Subscribing an ILContext.Manipulator passes the reflected target to
 * HookEndpointManager.Modify, and unsubscribing passes the same target to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;

namespace IL
{
    public static class InjuryTracker
    {
        /// <summary>
        /// The constructor is matched by the exact pair (ArtificialIntelligence, float), in that
        /// order. The remove accessor repeats that pair, so both accessors resolve the same
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InjuryTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[]
                {
                typeof(global::ArtificialIntelligence),
                typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InjuryTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[]
                {
                typeof(global::ArtificialIntelligence),
                typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Utility is looked up with an empty parameter list, so only its zero-argument instance
        /// overload is targeted.
        /// </summary>
        public static event ILContext.Manipulator Utility
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InjuryTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InjuryTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
