/*
 * Exposes IL-manipulation hooks for methods and constructors of the game's MirosBird type and its
 * nested IndividualVariations, BirdLeg and BirdLeg.Joint types as static events. Subscribing a
 * MonoMod ILContext.Manipulator to an event resolves the target by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing resolves the target again and calls Unmodify. The
 * lookup helpers at the top all go through Type.GetMethod or Type.GetConstructor with one shared
 * set of binding flags, so every target is matched by name plus an exact parameter-type list. No
 * state is kept: each add or remove does a fresh lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;
using Kittehface.Framework20;

namespace IL
{ 
    // MirosBird
    public static class MirosBird 
    {
        /// <summary>
        /// Public and non-public instance members only. Static members of the hooked types are not
        /// found with these flags, so every target here must be an instance method or a
        /// constructor.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up a method on any type by name and exact parameter types, with no binder or
        /// modifiers. Type.GetMethod returns null when nothing matches, and an empty parameter list
        /// selects only the zero-argument overload.
        /// </summary>
        private static MethodBase Method(Type type, string name, params Type[] parameters)
        {
            return type.GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Constructor counterpart of Method. For example, Constructor(t, typeof(float)) selects
        /// only the constructor that takes a single float.
        /// </summary>
        private static MethodBase Constructor(Type type, params Type[] parameters)
        {
            return type.GetConstructor(Flags, null, parameters, null);
        }

        /// <summary>
        /// Shorthand for the outer game type. The global:: prefix is required because inside
        /// namespace IL the bare name MirosBird resolves to this wrapper class, not to the game
        /// class.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return Method(typeof(global::MirosBird), name, parameters);
        }

        // MirosBird.IndividualVariations
        public static class IndividualVariations 
        {
            /// <summary>
            /// Resolves the IndividualVariations constructor that takes one float. It is called on
            /// every add and remove rather than cached.
            /// </summary>
            private static MethodBase Target()
            {
                return Constructor(typeof(global::MirosBird.IndividualVariations), typeof(float));
            }

            // MirosBird.IndividualVariations
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Attaches the manipulator to the constructor so it can rewrite its IL. The remove
                // accessor repeats the same lookup, so the manipulator is detached from the same
                // target it was attached to.
                add { HookEndpointManager.Modify(Target(), value); }
                remove { HookEndpointManager.Unmodify(Target(), value); }
            }
        }

        // MirosBird.BirdLeg
        public static class BirdLeg 
        {
            /// <summary>
            /// Works like the outer Method helper but is bound to the nested BirdLeg type. Leg
            /// members that share a name with bird members, such as Update, therefore hook the
            /// leg's method and not the bird's.
            /// </summary>
            private static MethodBase LegMethod(string name, params Type[] parameters)
            {
                return Method(typeof(global::MirosBird.BirdLeg), name, parameters);
            }

            private static MethodBase LegConstructor()
            {
                // Selects BirdLeg's constructor that takes the owning MirosBird and then an int;
                // both types and their order must match exactly.
                return Constructor(typeof(global::MirosBird.BirdLeg), typeof(global::MirosBird), typeof(int));
            }

            // MirosBird.BirdLeg
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(LegConstructor(), value); }
                remove { HookEndpointManager.Unmodify(LegConstructor(), value); }
            }

            // MirosBird.BirdLeg
            public static event MonoMod.Cil.ILContext.Manipulator Reset
            {
                // No parameter types are given, so only a parameterless Reset on BirdLeg matches.
                add { HookEndpointManager.Modify(LegMethod("Reset"), value); }
                remove { HookEndpointManager.Unmodify(LegMethod("Reset"), value); }
            }

            // MirosBird.BirdLeg
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add { HookEndpointManager.Modify(LegMethod("Update"), value); }
                remove { HookEndpointManager.Unmodify(LegMethod("Update"), value); }
            }

            // MirosBird.BirdLeg
            public static event MonoMod.Cil.ILContext.Manipulator RunMode
            {
                add { HookEndpointManager.Modify(LegMethod("RunMode"), value); }
                remove { HookEndpointManager.Unmodify(LegMethod("RunMode"), value); }
            }

            // MirosBird.BirdLeg
            public static event MonoMod.Cil.ILContext.Manipulator StandMode
            {
                add { HookEndpointManager.Modify(LegMethod("StandMode"), value); }
                remove { HookEndpointManager.Unmodify(LegMethod("StandMode"), value); }
            }

            // MirosBird.BirdLeg
            public static event MonoMod.Cil.ILContext.Manipulator Slip
            {
                // Slip is identified by its two Vector2 parameters. Any other signature would make
                // the lookup find nothing.
                add { HookEndpointManager.Modify(LegMethod("Slip", typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)), value); }
                remove { HookEndpointManager.Unmodify(LegMethod("Slip", typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)), value); }
            }

            // MirosBird.BirdLeg
            public static event MonoMod.Cil.ILContext.Manipulator SmallSparks
            {
                add { HookEndpointManager.Modify(LegMethod("SmallSparks", typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)), value); }
                remove { HookEndpointManager.Unmodify(LegMethod("SmallSparks", typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)), value); }
            }

            // MirosBird.BirdLeg.Joint
            public static class Joint
            {
                private static MethodBase Target()
                {
                    // No parameter types are given, so this selects Joint's parameterless
                    // constructor.
                    return Constructor(typeof(global::MirosBird.BirdLeg.Joint));
                }

                // MirosBird.BirdLeg.Joint
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(Target(), value); }
                    remove { HookEndpointManager.Unmodify(Target(), value); }
                }
            }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator RoomHalf
        {
            // The outer Method shorthand targets MirosBird itself; RoomHalf is matched by its
            // single Room parameter.
            add { HookEndpointManager.Modify(Method("RoomHalf", typeof(global::Room)), value); }
            remove { HookEndpointManager.Unmodify(Method("RoomHalf", typeof(global::Room)), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator RunCycle
        {
            // RunCycle takes two floats. The order of the Type list must follow the declared
            // parameter order.
            add { HookEndpointManager.Modify(Method("RunCycle", typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify(Method("RunCycle", typeof(float), typeof(float)), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator GenerateIVars
        {
            add { HookEndpointManager.Modify(Method("GenerateIVars"), value); }
            remove { HookEndpointManager.Unmodify(Method("GenerateIVars"), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the main MirosBird constructor, matched on AbstractCreature followed by
            // World.
            add { HookEndpointManager.Modify(Constructor(typeof(global::MirosBird), typeof(global::AbstractCreature), typeof(global::World)), value); }
            remove { HookEndpointManager.Unmodify(Constructor(typeof(global::MirosBird), typeof(global::AbstractCreature), typeof(global::World)), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
        {
            add { HookEndpointManager.Modify(Method("InitiateGraphicsModule"), value); }
            remove { HookEndpointManager.Unmodify(Method("InitiateGraphicsModule"), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Targets Update(bool) on the bird. It is a different method from BirdLeg's
            // parameterless Update hooked above.
            add { HookEndpointManager.Modify(Method("Update", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify(Method("Update", typeof(bool)), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator Swim
        {
            add { HookEndpointManager.Modify(Method("Swim"), value); }
            remove { HookEndpointManager.Unmodify(Method("Swim"), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator Act
        {
            add { HookEndpointManager.Modify(Method("Act"), value); }
            remove { HookEndpointManager.Unmodify(Method("Act"), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator FollowPath
        {
            add { HookEndpointManager.Modify(Method("FollowPath"), value); }
            remove { HookEndpointManager.Unmodify(Method("FollowPath"), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator CheckFlip
        {
            add { HookEndpointManager.Modify(Method("CheckFlip"), value); }
            remove { HookEndpointManager.Unmodify(Method("CheckFlip"), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator UpdateNeck
        {
            add { HookEndpointManager.Modify(Method("UpdateNeck"), value); }
            remove { HookEndpointManager.Unmodify(Method("UpdateNeck"), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator Carry
        {
            add { HookEndpointManager.Modify(Method("Carry"), value); }
            remove { HookEndpointManager.Unmodify(Method("Carry"), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator JawSlamShut
        {
            add { HookEndpointManager.Modify(Method("JawSlamShut"), value); }
            remove { HookEndpointManager.Unmodify(Method("JawSlamShut"), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator Collide
        {
            add { HookEndpointManager.Modify(Method("Collide", typeof(global::PhysicalObject), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(Method("Collide", typeof(global::PhysicalObject), typeof(int), typeof(int)), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            // TerrainImpact is resolved with four parameters in this order: int,
            // RWCustom.IntVector2, float and bool.
            add { HookEndpointManager.Modify(Method("TerrainImpact", typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify(Method("TerrainImpact", typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator Stun
        {
            add { HookEndpointManager.Modify(Method("Stun", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(Method("Stun", typeof(int)), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
        {
            // SpitOutOfShortCut is matched on IntVector2, Room and bool, in that order; IntVector2
            // comes from the RWCustom namespace.
            add { HookEndpointManager.Modify(Method("SpitOutOfShortCut", typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify(Method("SpitOutOfShortCut", typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)), value); }
        }

        // MirosBird
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            // NewRoom is matched by its single Room parameter and, like every other hook here, is
            // resolved again on each subscribe and unsubscribe.
            add { HookEndpointManager.Modify(Method("NewRoom", typeof(global::Room)), value); }
            remove { HookEndpointManager.Unmodify(Method("NewRoom", typeof(global::Room)), value); }
        }
    }
}
