/*
 * Exposes static events that attach IL manipulators to the constructor and instance methods of the
 * game's OverseerAI type, and detach them again. Each event's add accessor finds its target by
 * reflection every time it runs. It searches public and non-public instance members and matches
 * the exact list of parameter types. It then passes that target and the subscriber's delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored in this class, so any record of attached manipulators is kept by
 * HookEndpointManager.
 */
namespace IL {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    
    
    /// <summary>
    /// Contains IL manipulator events for all methods and constructors located in the OverseerAI class.
    /// </summary>
    public static class OverseerAI {
        
        /// <summary>
        /// Add to this event to apply your manipulators to OverseerAI.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // This accessor runs on every "+=" to the event, so adding the same manipulator twice
            // calls Modify twice with the same constructor.
            add {
                // Public | NonPublic | Instance finds the constructor whatever its access level.
                // The array {AbstractCreature, World} accepts only a constructor whose two
                // parameters are exactly those types, in that order. The null binder and null
                // modifiers leave default matching in place.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
            // This runs on "-=" and passes the delegate being removed to Unmodify, so callers
            // should remove the same manipulator instance they added.
            remove {
                // The constructor is looked up again here rather than cached. It uses the same
                // flags and types as in add, so both accessors reach the same target.
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to OverseerAI.NewRoom.
        /// </summary>
        public static event ILContext.Manipulator NewRoom {
            // Subscribing here modifies only the NewRoom body that the lookup below finds.
            add {
                // GetMethod matches both the name and the one-parameter signature (Room). A
                // NewRoom with any other parameter list would not be picked up by this event.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove {
                // This lookup must stay identical to the one in add. If the name or the type array
                // drifted, removal would target a different method from the one that was modified.
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to OverseerAI.LikeOfPlayer.
        /// </summary>
        public static event ILContext.Manipulator LikeOfPlayer {
            add {
                // The global:: prefix is needed because, inside namespace IL, the bare name
                // OverseerAI would resolve to this static class rather than to the game's type.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("LikeOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove {
                // As in add, AbstractCreature is the only parameter type given, so this and the
                // add lookup both select the one-argument LikeOfPlayer.
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("LikeOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to OverseerAI.Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // An empty Type array asks for the Update that takes no parameters, not for every
                // method named Update.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal again passes an empty array, which matches the same parameterless Update
                // chosen in add.
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to OverseerAI.LensUpdate.
        /// </summary>
        public static event ILContext.Manipulator LensUpdate {
            add {
                // LensUpdate is selected by its single Creature parameter, given as
                // global::Creature to avoid any clash with names in this namespace.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("LensUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("LensUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to OverseerAI.UpdateZipMatrix.
        /// </summary>
        public static event ILContext.Manipulator UpdateZipMatrix {
            add {
                // Like Update, UpdateZipMatrix is chosen by an empty parameter list, so only its
                // parameterless form is matched.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("UpdateZipMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("UpdateZipMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to OverseerAI.UpdateTempHoverPosition.
        /// </summary>
        public static event ILContext.Manipulator UpdateTempHoverPosition {
            add {
                // UpdateTempHoverPosition is also resolved with no parameters. The flags let it be
                // found even if it is private.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("UpdateTempHoverPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("UpdateTempHoverPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to OverseerAI.DoIWantToTalkToThisOverSeer.
        /// </summary>
        public static event ILContext.Manipulator DoIWantToTalkToThisOverSeer {
            add {
                // The type array holds one Overseer, so only the overload taking a single Overseer
                // argument receives the manipulator.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("DoIWantToTalkToThisOverSeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("DoIWantToTalkToThisOverSeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.HoverScoreOfTile.
        /// </summary>
        public static event ILContext.Manipulator HoverScoreOfTile {
            add {
                // IntVector2 is written as global::RWCustom.IntVector2, naming the struct in the
                // game's RWCustom namespace. It is the sole parameter type used to match
                // HoverScoreOfTile.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("HoverScoreOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("HoverScoreOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.FindRootTileForHoverPos.
        /// </summary>
        public static event ILContext.Manipulator FindRootTileForHoverPos {
            add {
                // FindRootTileForHoverPos is matched by the same single IntVector2 signature as
                // HoverScoreOfTile. Only the method name tells the two lookups apart.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("FindRootTileForHoverPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("FindRootTileForHoverPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.ResetZipPathingMatrix.
        /// </summary>
        public static event ILContext.Manipulator ResetZipPathingMatrix {
            add {
                // ResetZipPathingMatrix takes one IntVector2, and the lookup requires exactly that
                // parameter list.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("ResetZipPathingMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("ResetZipPathingMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.SetZipPathMatrixCell.
        /// </summary>
        public static event ILContext.Manipulator SetZipPathMatrixCell_IntVector2_float {
            // SetZipPathMatrixCell has more than one overload, so this event's name carries its
            // parameter types. Each overload gets its own event because one Modify call targets
            // one method body.
            add {
                // The array {IntVector2, float} selects the overload that takes a packed tile
                // position and a value. The int-based overload is left untouched.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("SetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("SetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.SetZipPathMatrixCell.
        /// </summary>
        public static event ILContext.Manipulator SetZipPathMatrixCell_int_int_float {
            add {
                // The array {int, int, float} selects the overload that takes the two coordinates
                // separately. Attaching a manipulator here does not change the IntVector2 overload
                // above, and the reverse holds too.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("SetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
            remove {
                // Removal repeats {int, int, float}. Using the IntVector2 array here instead would
                // withdraw from the wrong overload.
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("SetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.GetZipPathMatrixCell.
        /// </summary>
        public static event ILContext.Manipulator GetZipPathMatrixCell_IntVector2 {
            add {
                // A single IntVector2 parameter picks this GetZipPathMatrixCell overload. The
                // suffix in the event name records that choice.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("GetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("GetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.GetZipPathMatrixCell.
        /// </summary>
        public static event ILContext.Manipulator GetZipPathMatrixCell_int_int {
            add {
                // Two int parameters pick the coordinate-based GetZipPathMatrixCell overload. The
                // int, int order has to match the declaration for GetMethod to find it.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("GetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("GetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.LookAtAirPosScore.
        /// </summary>
        public static event ILContext.Manipulator LookAtAirPosScore {
            add {
                // UnityEngine.Vector2 is written with its full namespace and needs no global::
                // prefix, because nothing in namespace IL shadows UnityEngine.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("LookAtAirPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("LookAtAirPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.RealizedCreatureInterest.
        /// </summary>
        public static event ILContext.Manipulator RealizedCreatureInterest {
            add {
                // RealizedCreatureInterest is matched by one Creature parameter, the same
                // signature used for LensUpdate, so only the name separates the two.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("RealizedCreatureInterest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("RealizedCreatureInterest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            }
        }
        
        /// <summary>
        /// Add to this event to apply your manipulators to
        /// OverseerAI.FlyingWeapon.
        /// </summary>
        public static event ILContext.Manipulator FlyingWeapon {
            add {
                // FlyingWeapon is resolved by its single Weapon parameter, using the same flags as
                // every other lookup in this class.
                HookEndpointManager.Modify(typeof(global::OverseerAI).GetMethod("FlyingWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
            }
            remove {
                // This is the counterpart to the add above. It resolves FlyingWeapon with the
                // identical signature before calling Unmodify.
                HookEndpointManager.Unmodify(typeof(global::OverseerAI).GetMethod("FlyingWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
            }
        }
    }
}
