/*
 * Exposes IL-manipulation events for the game's item tracker and its nested item representation,
 * one event per targeted constructor or method. Subscribing with `+=` hands the manipulator to
 * MonoMod's HookEndpointManager.Modify, so the manipulator can rewrite that member's IL.
 * Unsubscribing with `-=` calls Unmodify with the same target. Each accessor looks up its target
 * by reflection on every call, matching name, instance binding (public or non-public) and the
 * exact parameter types. No state is kept here; the registrations live in HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Inside namespace IL the bare name ItemTracker resolves to this class, which is why every
    /// target type below is written with the global:: prefix.
    /// </summary>
    public static class ItemTracker
    {
        #region ItemRepresentation
        /// <summary>
        /// Events here target members of the nested game type
        /// global::ItemTracker.ItemRepresentation rather than the outer tracker.
        /// </summary>
        public static class ItemRepresentation
        {
            /// <summary>
            /// Type.EmptyTypes restricts the lookup to the parameterless MakeVisible overload.
            /// </summary>
            public static event ILContext.Manipulator MakeVisible
            {
                // The generic argument is the On delegate type paired with this method, and Modify
                // registers the manipulator against the reflected MethodBase.
                add => HookEndpointManager.Modify<On.ItemTracker.ItemRepresentation.hook_MakeVisible>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("MakeVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal repeats the same reflection lookup and is keyed by the manipulator
                // delegate, so pass the same delegate instance that was added.
                remove => HookEndpointManager.Unmodify<On.ItemTracker.ItemRepresentation.hook_MakeVisible>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("MakeVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// GetConstructor needs the exact parameter list in order, (ItemTracker,
            /// AbstractPhysicalObject, float), for the lookup to find this constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // A manipulator attached here rewrites the constructor body of each representation
                // built after it is registered.
                add => HookEndpointManager.Modify<On.ItemTracker.ItemRepresentation.hook_ctor>(typeof(global::ItemTracker.ItemRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::ItemTracker),
                    typeof(AbstractPhysicalObject),
                    typeof(float)
                }, null), value);
                remove => HookEndpointManager.Unmodify<On.ItemTracker.ItemRepresentation.hook_ctor>(typeof(global::ItemTracker.ItemRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::ItemTracker),
                    typeof(AbstractPhysicalObject),
                    typeof(float)
                }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance Update of the representation, not the outer
            /// tracker's Update exposed further down.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.ItemTracker.ItemRepresentation.hook_Update>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.ItemTracker.ItemRepresentation.hook_Update>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// BestGuessForPosition is matched only as a parameterless instance method.
            /// </summary>
            public static event ILContext.Manipulator BestGuessForPosition
            {
                add => HookEndpointManager.Modify<On.ItemTracker.ItemRepresentation.hook_BestGuessForPosition>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("BestGuessForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.ItemTracker.ItemRepresentation.hook_BestGuessForPosition>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("BestGuessForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Destroy is matched only as a parameterless instance method of the representation.
            /// </summary>
            public static event ILContext.Manipulator Destroy
            {
                add => HookEndpointManager.Modify<On.ItemTracker.ItemRepresentation.hook_Destroy>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.ItemTracker.ItemRepresentation.hook_Destroy>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        #endregion

        /// <summary>
        /// GetRep is matched by its single int parameter, so an overload with any other parameter
        /// list is not selected.
        /// </summary>
        public static event ILContext.Manipulator GetRep
        {
            add => HookEndpointManager.Modify<On.ItemTracker.hook_GetRep>(typeof(global::ItemTracker).GetMethod("GetRep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.ItemTracker.hook_GetRep>(typeof(global::ItemTracker).GetMethod("GetRep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// The outer tracker's constructor is matched by six parameters in this order:
        /// ArtificialIntelligence, four ints, then a bool.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Because four parameters share the type int, only their count and position tell this
            // signature apart from others, so keep the array in step with the constructor.
            add => HookEndpointManager.Modify<On.ItemTracker.hook_ctor>(typeof(global::ItemTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::ArtificialIntelligence),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.ItemTracker.hook_ctor>(typeof(global::ItemTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::ArtificialIntelligence),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// Shares its name with ItemRepresentation.Update, but this lookup runs on
        /// global::ItemTracker and uses On.ItemTracker.hook_Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.ItemTracker.hook_Update>(typeof(global::ItemTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.ItemTracker.hook_Update>(typeof(global::ItemTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// SeeItem is matched by a single AbstractPhysicalObject parameter.
        /// </summary>
        public static event ILContext.Manipulator SeeItem
        {
            add => HookEndpointManager.Modify<On.ItemTracker.hook_SeeItem>(typeof(global::ItemTracker).GetMethod("SeeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(AbstractPhysicalObject)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.ItemTracker.hook_SeeItem>(typeof(global::ItemTracker).GetMethod("SeeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(AbstractPhysicalObject)
            }, null), value);
        }

        /// <summary>
        /// RepresentationForObject is matched by the pair (PhysicalObject, bool), in that order.
        /// </summary>
        public static event ILContext.Manipulator RepresentationForObject
        {
            add => HookEndpointManager.Modify<On.ItemTracker.hook_RepresentationForObject>(typeof(global::ItemTracker).GetMethod("RepresentationForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::PhysicalObject),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.ItemTracker.hook_RepresentationForObject>(typeof(global::ItemTracker).GetMethod("RepresentationForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::PhysicalObject),
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// ItemNoticed takes one AbstractPhysicalObject, the same parameter list as SeeItem, so
        /// only the method name separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator ItemNoticed
        {
            add => HookEndpointManager.Modify<On.ItemTracker.hook_ItemNoticed>(typeof(global::ItemTracker).GetMethod("ItemNoticed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(AbstractPhysicalObject)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.ItemTracker.hook_ItemNoticed>(typeof(global::ItemTracker).GetMethod("ItemNoticed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(AbstractPhysicalObject)
            }, null), value);
        }
    }
}
