/*
 * Lets callers wrap the game's InjuryTracker constructor and Utility method with detour hooks.
 * Each event's add accessor finds the target by reflection and hands it, with the delegate, to
 * HookEndpointManager.Add; remove does the same lookup for Remove. Each hook delegate receives an
 * orig delegate with the original signature plus the instance, so the hook decides whether and
 * when the original body runs. The global:: prefix is needed because this class's name would
 * otherwise shadow the game type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security.Permissions;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class InjuryTracker
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InjuryTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[]
                {
                typeof(global::ArtificialIntelligence),
                typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InjuryTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[]
                {
                typeof(global::ArtificialIntelligence),
                typeof(float)
                }, null), value);
            }
        }
        public static event hook_Utility Utility
        {
            add
            {
                HookEndpointManager.Add<hook_Utility>(typeof(global::InjuryTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Utility>(typeof(global::InjuryTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A Utility hook returns the float that callers of Utility see; returning orig(self)
        /// unchanged keeps the game's own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Utility(orig_Utility orig, global::InjuryTracker self);
        /// <summary>
        /// Constructor hooks return void and receive the constructor's two arguments after the orig
        /// delegate and self. Their parameter order must stay in step with the
        /// (ArtificialIntelligence, float) lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InjuryTracker self, global::ArtificialIntelligence AI, float sCruveSlope);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Utility(global::InjuryTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InjuryTracker self, global::ArtificialIntelligence AI, float sCruveSlope);
    }
}
