/*
 * Lets callers rewrite the IL of the game's FriendTracker constructor and seven of its instance
 * methods by subscribing ILContext.Manipulator delegates to static events. Each event's add
 * accessor finds its target by reflection, by name and exact parameter types, and passes it with
 * the delegate to HookEndpointManager.Modify. The remove accessor repeats the identical lookup and
 * calls Unmodify, so a manipulator is taken off the same method it was put on. No state is kept
 * here, and every subscribe or unsubscribe repeats the reflection lookup.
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
    /// <summary>
    /// This class shares its simple name with the game class, so inside namespace IL the bare name
    /// FriendTracker would mean this static class. Every lookup below therefore writes
    /// global::FriendTracker to reach the game type.
    /// </summary>
    public static class FriendTracker
    {
        /// <summary>
        /// Targets the instance constructor whose sole parameter is an ArtificialIntelligence.
        /// Because the binding flags include both Public and NonPublic, the constructor is found
        /// whatever its access level, as long as its parameter list is exactly that one type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::FriendTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[]
                {
                typeof(global::ArtificialIntelligence)
                }, null), value);
            }
            // The lookup is written exactly as in the add accessor, so Unmodify receives the same
            // constructor and manipulator pair that Modify received.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::FriendTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[]
                {
                typeof(global::ArtificialIntelligence)
                }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects only the parameterless Utility overload; an overload that
        /// takes arguments would not be matched.
        /// </summary>
        public static event ILContext.Manipulator Utility
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::FriendTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::FriendTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator RunSpeed
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::FriendTracker).GetMethod("RunSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::FriendTracker).GetMethod("RunSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator CareAboutRain
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::FriendTracker).GetMethod("CareAboutRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::FriendTracker).GetMethod("CareAboutRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::FriendTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::FriendTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator GiftRecieved
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::FriendTracker).GetMethod("GiftRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::FriendTracker).GetMethod("GiftRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single WorldCoordinate in the type array picks the FriendDestScore overload that
        /// takes one WorldCoordinate. If the target's signature changes, both arrays here must
        /// change with it.
        /// </summary>
        public static event ILContext.Manipulator FriendDestScore
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::FriendTracker).GetMethod("FriendDestScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::FriendTracker).GetMethod("FriendDestScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
        }
        /// <summary>
        /// ItemOffered is matched by two parameters in order, a Tracker.CreatureRepresentation then
        /// a PhysicalObject. Swapping their order in the array would not match that method.
        /// </summary>
        public static event ILContext.Manipulator ItemOffered
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::FriendTracker).GetMethod("ItemOffered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::FriendTracker).GetMethod("ItemOffered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(global::PhysicalObject) }, null), value);
            }
        }
    }
}
