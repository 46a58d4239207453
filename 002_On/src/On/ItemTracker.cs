/*
 * Lets callers attach detour hooks to the game's ItemTracker and its nested ItemRepresentation
 * type. Each hooked method or constructor has a static event plus a hook_ delegate and an orig_
 * delegate. Adding a handler finds the target by reflection, by name and exact parameter types,
 * and calls HookEndpointManager.Add; removing it runs the same lookup for
 * HookEndpointManager.Remove. A hook receives the orig delegate, the instance and the original
 * arguments, and what it returns becomes the method's result. The nested static class mirrors the
 * nested game type, so hooks for either type are reached the same way.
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
    /// <summary>
    /// This class has the same name as the game class, so global::ItemTracker is written wherever
    /// the game type is meant. An unqualified ItemTracker here would mean this static class.
    /// </summary>
    public static class ItemTracker
    {
        /// <summary>
        /// GetRep is matched by its single int parameter. The hook delegate receives that value as
        /// index and must return an ItemRepresentation, either from orig or one of its own.
        /// </summary>
        public static event hook_GetRep GetRep
        {
            add
            {
                HookEndpointManager.Add<hook_GetRep>(typeof(global::ItemTracker).GetMethod("GetRep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Repeats the add accessor's lookup exactly, so Remove is given the same GetRep method
            // and delegate pair that Add was given.
            remove
            {
                HookEndpointManager.Remove<hook_GetRep>(typeof(global::ItemTracker).GetMethod("GetRep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The six types (ArtificialIntelligence, four ints and a bool) must appear in this order,
        /// which is also the argument order of hook_ctor and orig_ctor below. For example, the
        /// second int in the array lines up with maxTrackedItems.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ItemTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[]
                {
                typeof(global::ArtificialIntelligence),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[]
                {
                typeof(global::ArtificialIntelligence),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects only the parameterless Update of ItemTracker itself. The nested
        /// ItemRepresentation has its own Update event further down, with a different target type.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::ItemTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ItemTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SeeItem and ItemNoticed use the same lookup shape, one AbstractPhysicalObject parameter,
        /// but differ in return type: SeeItem hooks return nothing, while ItemNoticed hooks must
        /// return an ItemRepresentation.
        /// </summary>
        public static event hook_SeeItem SeeItem
        {
            add
            {
                HookEndpointManager.Add<hook_SeeItem>(typeof(global::ItemTracker).GetMethod("SeeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SeeItem>(typeof(global::ItemTracker).GetMethod("SeeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject)
                }, null), value);
            }
        }

        /// <summary>
        /// RepresentationForObject is matched on (PhysicalObject, bool), and the bool reaches hooks
        /// as AddIfMissing. A hook that forwards both arguments unchanged to orig gets the original
        /// method's behaviour for either bool value.
        /// </summary>
        public static event hook_RepresentationForObject RepresentationForObject
        {
            add
            {
                HookEndpointManager.Add<hook_RepresentationForObject>(typeof(global::ItemTracker).GetMethod("RepresentationForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RepresentationForObject>(typeof(global::ItemTracker).GetMethod("RepresentationForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event hook_ItemNoticed ItemNoticed
        {
            add
            {
                HookEndpointManager.Add<hook_ItemNoticed>(typeof(global::ItemTracker).GetMethod("ItemNoticed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ItemNoticed>(typeof(global::ItemTracker).GetMethod("ItemNoticed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested ItemTracker.ItemRepresentation type, and its lookups use
        /// typeof(global::ItemTracker.ItemRepresentation). Inside this class the simple names
        /// hook_ctor, hook_Update, orig_ctor and orig_Update resolve to the delegates declared
        /// here, not to the outer ItemTracker delegates with the same names.
        /// </summary>
        public static class ItemRepresentation
        {
            /// <summary>
            /// BestGuessForPosition takes no arguments, so the empty Type array selects only its
            /// parameterless overload. Hooks must return the WorldCoordinate that callers will
            /// receive.
            /// </summary>
            public static event hook_BestGuessForPosition BestGuessForPosition
            {
                add
                {
                    HookEndpointManager.Add<hook_BestGuessForPosition>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("BestGuessForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BestGuessForPosition>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("BestGuessForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A Destroy hook that never calls orig stops the original Destroy body from running
            /// for that representation.
            /// </summary>
            public static event hook_Destroy Destroy
            {
                add
                {
                    HookEndpointManager.Add<hook_Destroy>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Destroy>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event hook_MakeVisible MakeVisible
            {
                add
                {
                    HookEndpointManager.Add<hook_MakeVisible>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("MakeVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_MakeVisible>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("MakeVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The representation constructor is matched by (ItemTracker, AbstractPhysicalObject,
            /// float), which the delegates name parent, representedItem and priority. The binding
            /// flags are listed in a different order from the outer constructor lookup, which has
            /// no effect because the values are combined with |.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ItemTracker.ItemRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::ItemTracker),
                        typeof(global::AbstractPhysicalObject),
                        typeof(float),
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemTracker.ItemRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::ItemTracker),
                        typeof(global::AbstractPhysicalObject),
                        typeof(float),
                    }, null), value);
                }
            }
            /// <summary>
            /// Because this event sits inside the nested class, its hook_Update type is
            /// ItemRepresentation.hook_Update, whose self is an ItemRepresentation, not an
            /// ItemTracker.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<hook_Update>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::ItemTracker.ItemRepresentation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Each hook_ delegate takes the matching orig_ delegate as its first parameter and
            /// self as its second. Its remaining parameters and its return type copy the target
            /// method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::WorldCoordinate hook_BestGuessForPosition(orig_BestGuessForPosition orig, global::ItemTracker.ItemRepresentation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::ItemTracker.ItemRepresentation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MakeVisible(orig_MakeVisible orig, global::ItemTracker.ItemRepresentation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::ItemTracker.ItemRepresentation self);

            /// <summary>
            /// In a constructor hook, self already exists when the hook runs. Calling orig with
            /// self and the three arguments runs the original constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ItemTracker.ItemRepresentation self, global::ItemTracker parent, global::AbstractPhysicalObject representedItem, float priority);

            /// <summary>
            /// orig_ delegates take self explicitly as their first argument, standing in for the
            /// instance that the methods they represent receive implicitly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::WorldCoordinate orig_BestGuessForPosition(global::ItemTracker.ItemRepresentation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::ItemTracker.ItemRepresentation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MakeVisible(global::ItemTracker.ItemRepresentation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ItemTracker.ItemRepresentation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ItemTracker.ItemRepresentation self, global::ItemTracker parent, global::AbstractPhysicalObject representedItem, float priority);
        }

        /// <summary>
        /// The outer delegates follow the nested class. In this scope hook_ctor, hook_Update and
        /// their orig_ pairs are the ItemTracker versions, which the outer events above use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemTracker.ItemRepresentation hook_GetRep(orig_GetRep orig, global::ItemTracker self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemTracker.ItemRepresentation hook_ItemNoticed(orig_ItemNoticed orig, global::ItemTracker self, global::AbstractPhysicalObject item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemTracker.ItemRepresentation hook_RepresentationForObject(orig_RepresentationForObject orig, global::ItemTracker self, global::PhysicalObject obj, bool AddIfMissing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SeeItem(orig_SeeItem orig, global::ItemTracker self, global::AbstractPhysicalObject item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ItemTracker self);

        /// <summary>
        /// These parameter names are what hook authors see. seeAroundCorners, maxTrackedItems,
        /// framesToRememberItems and forgetDistance are the four ints, in the same order as the
        /// constructor lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemTracker self, global::ArtificialIntelligence AI, int seeAroundCorners, int maxTrackedItems, int framesToRememberItems, int forgetDistance, bool stopTrackingCarried);

        /// <summary>
        /// orig_GetRep runs the original GetRep, or the next hook in the chain, with the index it
        /// is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemTracker.ItemRepresentation orig_GetRep(global::ItemTracker self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemTracker.ItemRepresentation orig_ItemNoticed(global::ItemTracker self, global::AbstractPhysicalObject item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemTracker.ItemRepresentation orig_RepresentationForObject(global::ItemTracker self, global::PhysicalObject obj, bool AddIfMissing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SeeItem(global::ItemTracker self, global::AbstractPhysicalObject item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ItemTracker self);

        /// <summary>
        /// orig_ctor has the same seven-value argument list as the hook, without the orig delegate.
        /// A hook forwards self, AI and the five remaining values to it unchanged unless it means
        /// to alter construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemTracker self, global::ArtificialIntelligence AI, int seeAroundCorners, int maxTrackedItems, int framesToRememberItems, int forgetDistance, bool stopTrackingCarried);
    }
}
