/*
 * Lets other code wrap methods of the game's NoiseTracker class and its nested TheorizedSource
 * class by subscribing to static events instead of editing those classes. Each event accessor
 * looks up the target constructor or method by reflection, using its exact parameter types, and
 * hands the subscriber's delegate to MonoMod's HookEndpointManager, which attaches or detaches it.
 * Each hooked member has an orig_ delegate, with the same signature as the target plus the
 * instance as a leading self argument, and a hook_ delegate that also takes that orig_ first. A
 * handler decides whether, when and with what arguments to call orig, and its return value
 * replaces the original's result. Subscribe before the target runs to affect it, and unsubscribe
 * with the same delegate to restore the prior behaviour.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using RWCustom;
using Noise;
using MoreSlugcats;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618

namespace On
{
    /// <summary>
    /// Shares its name with global::NoiseTracker, so every reference to the game type is written
    /// with the global:: prefix to avoid resolving to this class.
    /// </summary>
    public static class NoiseTracker
    {
        /// <summary>
        /// Instance plus both visibilities lets the lookups find private and public instance
        /// members alike; static members of the game type would not match these flags.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Hooks the two-argument constructor, so a handler can run code before or after the
        /// tracker's fields are set up by calling orig at the chosen point.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type array picks the constructor overload taking an ArtificialIntelligence then
            // a Tracker; a different order or type list would select another overload or none.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::NoiseTracker).GetConstructor(Flags, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::Tracker) }, null), value); }
            // The lookup is repeated rather than cached, so removal targets the same constructor
            // as add only because the type list is identical.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::NoiseTracker).GetConstructor(Flags, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::Tracker) }, null), value); }
        }

        /// <summary>
        /// The handler's float return becomes the result seen by callers of Utility; for example,
        /// returning orig(self) * 2 turns an original 0.4 into 0.8.
        /// </summary>
        public static event hook_Utility Utility
        {
            // Type.EmptyTypes restricts the match to the parameterless Utility overload.
            add { HookEndpointManager.Add<hook_Utility>(typeof(global::NoiseTracker).GetMethod("Utility", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Utility>(typeof(global::NoiseTracker).GetMethod("Utility", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Fires when the tracker's NewRoom(Room) runs; the handler receives the same Room argument
        /// and may pass a different one to orig.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            add { HookEndpointManager.Add<hook_NewRoom>(typeof(global::NoiseTracker).GetMethod("NewRoom", Flags, null, new Type[] { typeof(global::Room) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NewRoom>(typeof(global::NoiseTracker).GetMethod("NewRoom", Flags, null, new Type[] { typeof(global::Room) }, null), value); }
        }

        /// <summary>
        /// Wraps the parameterless per-instance Update; skipping the orig call suppresses the
        /// original update logic for that call.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::NoiseTracker).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::NoiseTracker).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The event name matches the target method's spelling exactly, since the string passed to
        /// GetMethod must equal the method name.
        /// </summary>
        public static event hook_ClearAllUnkown ClearAllUnkown
        {
            add { HookEndpointManager.Add<hook_ClearAllUnkown>(typeof(global::NoiseTracker).GetMethod("ClearAllUnkown", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearAllUnkown>(typeof(global::NoiseTracker).GetMethod("ClearAllUnkown", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Wraps HeardNoise(InGameNoise), the entry point through which a noise reaches this
        /// tracker; a handler that returns without calling orig drops the noise.
        /// </summary>
        public static event hook_HeardNoise HeardNoise
        {
            add { HookEndpointManager.Add<hook_HeardNoise>(typeof(global::NoiseTracker).GetMethod("HeardNoise", Flags, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HeardNoise>(typeof(global::NoiseTracker).GetMethod("HeardNoise", Flags, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); }
        }

        /// <summary>
        /// The float a handler returns replaces the original interest score for the given noise.
        /// </summary>
        public static event hook_HowInterestingIsThisNoiseToMe HowInterestingIsThisNoiseToMe
        {
            add { HookEndpointManager.Add<hook_HowInterestingIsThisNoiseToMe>(typeof(global::NoiseTracker).GetMethod("HowInterestingIsThisNoiseToMe", Flags, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HowInterestingIsThisNoiseToMe>(typeof(global::NoiseTracker).GetMethod("HowInterestingIsThisNoiseToMe", Flags, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); }
        }

        /// <summary>
        /// This outer NoiseMatch takes both a noise and a creature representation, unlike the
        /// one-argument NoiseMatch hooked on TheorizedSource below.
        /// </summary>
        public static event hook_NoiseMatch NoiseMatch
        {
            add { HookEndpointManager.Add<hook_NoiseMatch>(typeof(global::NoiseTracker).GetMethod("NoiseMatch", Flags, null, new Type[] { typeof(global::Noise.InGameNoise), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NoiseMatch>(typeof(global::NoiseTracker).GetMethod("NoiseMatch", Flags, null, new Type[] { typeof(global::Noise.InGameNoise), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
        }

        /// <summary>
        /// Wraps the parameterless UpdateExamineSound in the same way as Update.
        /// </summary>
        public static event hook_UpdateExamineSound UpdateExamineSound
        {
            add { HookEndpointManager.Add<hook_UpdateExamineSound>(typeof(global::NoiseTracker).GetMethod("UpdateExamineSound", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateExamineSound>(typeof(global::NoiseTracker).GetMethod("UpdateExamineSound", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Each orig_ delegate mirrors the target's signature with the instance as the first
        /// parameter self; EditorBrowsable Never hides these helper types from IntelliSense
        /// listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NoiseTracker self, global::ArtificialIntelligence AI, global::Tracker tracker);
        /// <summary>
        /// A handler of this type must call orig(self, AI, tracker) for the original constructor
        /// body to run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NoiseTracker self, global::ArtificialIntelligence AI, global::Tracker tracker);

        /// <summary>
        /// Both Utility delegates return float so the value can flow back from orig through the
        /// handler to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Utility(global::NoiseTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Utility(orig_Utility orig, global::NoiseTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::NoiseTracker self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::NoiseTracker self, global::Room room);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::NoiseTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::NoiseTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllUnkown(global::NoiseTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllUnkown(orig_ClearAllUnkown orig, global::NoiseTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HeardNoise(global::NoiseTracker self, global::Noise.InGameNoise noise);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeardNoise(orig_HeardNoise orig, global::NoiseTracker self, global::Noise.InGameNoise noise);

        /// <summary>
        /// orig here computes the original interest score for the noise given as the second
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_HowInterestingIsThisNoiseToMe(global::NoiseTracker self, global::Noise.InGameNoise noise);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_HowInterestingIsThisNoiseToMe(orig_HowInterestingIsThisNoiseToMe orig, global::NoiseTracker self, global::Noise.InGameNoise noise);

        /// <summary>
        /// orig_NoiseMatch takes the noise and a Tracker.CreatureRepresentation, matching the outer
        /// GetMethod type list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_NoiseMatch(global::NoiseTracker self, global::Noise.InGameNoise noise, global::Tracker.CreatureRepresentation critRep);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_NoiseMatch(orig_NoiseMatch orig, global::NoiseTracker self, global::Noise.InGameNoise noise, global::Tracker.CreatureRepresentation critRep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateExamineSound(global::NoiseTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateExamineSound(orig_UpdateExamineSound orig, global::NoiseTracker self);

        /// <summary>
        /// Nested under the outer static class to mirror global::NoiseTracker.TheorizedSource; its
        /// hook_ and orig_ delegates shadow the outer ones of the same names inside this scope.
        /// </summary>
        public static class TheorizedSource
        {
            /// <summary>
            /// Hooks the constructor taking the owning NoiseTracker, a Vector2 position and a
            /// creature representation, in that order.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Reflection targets the nested game type, so these events never touch the outer
                // NoiseTracker's members even where names coincide.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::NoiseTracker.TheorizedSource).GetConstructor(Flags, null, new Type[] { typeof(global::NoiseTracker), typeof(Vector2), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::NoiseTracker.TheorizedSource).GetConstructor(Flags, null, new Type[] { typeof(global::NoiseTracker), typeof(Vector2), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
            }

            /// <summary>
            /// Wraps TheorizedSource's own parameterless Update, distinct from NoiseTracker.Update
            /// above.
            /// </summary>
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// A handler here runs whenever Destroy is called on a theorized source; omitting the
            /// orig call leaves the original teardown undone.
            /// </summary>
            public static event hook_Destroy Destroy
            {
                add { HookEndpointManager.Add<hook_Destroy>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Destroy", Flags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_Destroy>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Destroy", Flags, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// One-argument NoiseMatch on the source; the returned float replaces the original
            /// match value for the given noise.
            /// </summary>
            public static event hook_NoiseMatch NoiseMatch
            {
                add { HookEndpointManager.Add<hook_NoiseMatch>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("NoiseMatch", Flags, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); }
                remove { HookEndpointManager.Remove<hook_NoiseMatch>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("NoiseMatch", Flags, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); }
            }

            /// <summary>
            /// Wraps Refresh(InGameNoise); the handler may substitute the noise passed on to orig.
            /// </summary>
            public static event hook_Refresh Refresh
            {
                add { HookEndpointManager.Add<hook_Refresh>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Refresh", Flags, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Refresh>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Refresh", Flags, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); }
            }

            /// <summary>
            /// pos is a UnityEngine Vector2, matching the typeof(Vector2) entry in the constructor
            /// lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::NoiseTracker.TheorizedSource self, global::NoiseTracker noiseTracker, Vector2 pos, global::Tracker.CreatureRepresentation creatureRep);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::NoiseTracker.TheorizedSource self, global::NoiseTracker noiseTracker, Vector2 pos, global::Tracker.CreatureRepresentation creatureRep);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::NoiseTracker.TheorizedSource self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::NoiseTracker.TheorizedSource self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::NoiseTracker.TheorizedSource self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::NoiseTracker.TheorizedSource self);

            /// <summary>
            /// orig returns the original match value for the noise on this source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_NoiseMatch(global::NoiseTracker.TheorizedSource self, global::Noise.InGameNoise noise);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_NoiseMatch(orig_NoiseMatch orig, global::NoiseTracker.TheorizedSource self, global::Noise.InGameNoise noise);

            /// <summary>
            /// Refresh returns nothing, so a handler can only affect it through side effects or by
            /// changing the arguments given to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::NoiseTracker.TheorizedSource self, global::Noise.InGameNoise noise);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::NoiseTracker.TheorizedSource self, global::Noise.InGameNoise noise);
        }
    }
}
