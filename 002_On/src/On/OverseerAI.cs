/*
 * Lets other code wrap methods of the game's global OverseerAI class by subscribing to C# events
 * instead of calling MonoMod's HookEndpointManager directly. Each event's add accessor uses
 * reflection to find one instance method or constructor by its name and exact parameter types,
 * then passes that method and the handler to HookEndpointManager.Add; the remove accessor does the
 * same lookup and calls HookEndpointManager.Remove. Paired orig_ and hook_ delegate types fix each
 * handler's signature: a hook_ delegate takes the orig_ delegate first, then the instance, then
 * the method's own arguments. The class holds no state of its own, so its hooks are tracked only
 * by HookEndpointManager.
 */
namespace On {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using UnityEngine;
    
    
    /// <summary>
    /// Has the same simple name as the game class it hooks, so inside namespace On every reference
    /// to the hooked type is written as global::OverseerAI; a bare OverseerAI here would mean this
    /// static class and would not resolve to the game type.
    /// </summary>
    public static class OverseerAI {
        
        /// <summary>
        /// Hooks the two-argument constructor; the handler runs with self already allocated, and
        /// calling orig runs the original constructor body on that same instance.
        /// </summary>
        public static event hook_ctor ctor {
            // Adding a handler installs it right away, because the add accessor calls
            // HookEndpointManager.Add with no deferral; the detour then applies to every
            // OverseerAI built with this constructor after that point.
            add {
                // GetConstructor is called with BindingFlags.Public, NonPublic and Instance, so
                // the constructor is found whatever its access level; the Type array selects the
                // overload taking AbstractCreature then World, in that order.
                HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::AbstractCreature),
                                typeof(global::World)}, null), value);
            }
            // Runs the same reflection lookup again rather than reusing a stored result, then
            // gives HookEndpointManager.Remove the constructor and the handler so it can find what
            // to take off.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::AbstractCreature),
                                typeof(global::World)}, null), value);
            }
        }
        
        /// <summary>
        /// The handler receives the Room argument and decides whether to forward it to orig, pass a
        /// different room, or not call orig at all.
        /// </summary>
        public static event hook_NewRoom NewRoom {
            add {
                HookEndpointManager.Add<hook_NewRoom>(typeof(global::OverseerAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Room)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewRoom>(typeof(global::OverseerAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Room)}, null), value);
            }
        }
        
        /// <summary>
        /// The handler must return a float; whatever it returns replaces the original result, so
        /// calling orig and adjusting its value keeps the original calculation as a starting point.
        /// </summary>
        public static event hook_LikeOfPlayer LikeOfPlayer {
            add {
                HookEndpointManager.Add<hook_LikeOfPlayer>(typeof(global::OverseerAI).GetMethod("LikeOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::AbstractCreature)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LikeOfPlayer>(typeof(global::OverseerAI).GetMethod("LikeOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::AbstractCreature)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless Update method of the instance.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The empty Type array makes GetMethod match only an Update overload that takes no
                // parameters, so an overload with arguments would not be chosen by this event.
                HookEndpointManager.Add<hook_Update>(typeof(global::OverseerAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// The Creature passed to the handler is the one given to the original LensUpdate call; the
        /// handler can forward it or another creature to orig.
        /// </summary>
        public static event hook_LensUpdate LensUpdate {
            add {
                HookEndpointManager.Add<hook_LensUpdate>(typeof(global::OverseerAI).GetMethod("LensUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Creature)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LensUpdate>(typeof(global::OverseerAI).GetMethod("LensUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Creature)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches UpdateZipMatrix with no parameters, the same way Update is matched.
        /// </summary>
        public static event hook_UpdateZipMatrix UpdateZipMatrix {
            add {
                HookEndpointManager.Add<hook_UpdateZipMatrix>(typeof(global::OverseerAI).GetMethod("UpdateZipMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateZipMatrix>(typeof(global::OverseerAI).GetMethod("UpdateZipMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Like UpdateZipMatrix, this lookup passes an empty Type array and so binds only the
        /// parameterless overload.
        /// </summary>
        public static event hook_UpdateTempHoverPosition UpdateTempHoverPosition {
            add {
                HookEndpointManager.Add<hook_UpdateTempHoverPosition>(typeof(global::OverseerAI).GetMethod("UpdateTempHoverPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTempHoverPosition>(typeof(global::OverseerAI).GetMethod("UpdateTempHoverPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// The method name is spelled DoIWantToTalkToThisOverSeer with a capital S, and the string
        /// given to GetMethod must match it exactly, because reflection name lookup is
        /// case-sensitive with these flags.
        /// </summary>
        public static event hook_DoIWantToTalkToThisOverSeer DoIWantToTalkToThisOverSeer {
            add {
                HookEndpointManager.Add<hook_DoIWantToTalkToThisOverSeer>(typeof(global::OverseerAI).GetMethod("DoIWantToTalkToThisOverSeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Overseer)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoIWantToTalkToThisOverSeer>(typeof(global::OverseerAI).GetMethod("DoIWantToTalkToThisOverSeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Overseer)}, null), value);
            }
        }
        
        /// <summary>
        /// The tile argument is RWCustom.IntVector2, written with the global:: prefix like the
        /// other game types, and the handler returns the float score in place of the original.
        /// </summary>
        public static event hook_HoverScoreOfTile HoverScoreOfTile {
            add {
                HookEndpointManager.Add<hook_HoverScoreOfTile>(typeof(global::OverseerAI).GetMethod("HoverScoreOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HoverScoreOfTile>(typeof(global::OverseerAI).GetMethod("HoverScoreOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
        
        /// <summary>
        /// The return type is Nullable of IntVector2, so a handler may return null as well as a
        /// tile, and any value it returns goes back to the caller unchanged.
        /// </summary>
        public static event hook_FindRootTileForHoverPos FindRootTileForHoverPos {
            add {
                HookEndpointManager.Add<hook_FindRootTileForHoverPos>(typeof(global::OverseerAI).GetMethod("FindRootTileForHoverPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindRootTileForHoverPos>(typeof(global::OverseerAI).GetMethod("FindRootTileForHoverPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Receives the new center tile as an IntVector2; a handler that skips orig leaves whatever
        /// state the original method would have reset untouched.
        /// </summary>
        public static event hook_ResetZipPathingMatrix ResetZipPathingMatrix {
            add {
                HookEndpointManager.Add<hook_ResetZipPathingMatrix>(typeof(global::OverseerAI).GetMethod("ResetZipPathingMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetZipPathingMatrix>(typeof(global::OverseerAI).GetMethod("ResetZipPathingMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
        
        /// <summary>
        /// SetZipPathMatrixCell has two overloads, so this event and the next each bind one, and
        /// the event name ends in its parameter types to tell them apart.
        /// </summary>
        public static event hook_SetZipPathMatrixCell_IntVector2_float SetZipPathMatrixCell_IntVector2_float {
            add {
                // Both overloads share the name SetZipPathMatrixCell; only this array of
                // IntVector2 then float picks the vector form, and hooking it does not affect
                // calls that go to the int, int, float form.
                HookEndpointManager.Add<hook_SetZipPathMatrixCell_IntVector2_float>(typeof(global::OverseerAI).GetMethod("SetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetZipPathMatrixCell_IntVector2_float>(typeof(global::OverseerAI).GetMethod("SetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the overload that takes separate x and y ints and a float value.
        /// </summary>
        public static event hook_SetZipPathMatrixCell_int_int_float SetZipPathMatrixCell_int_int_float {
            add {
                // Three Types in the order int, int, float; reordering them would make GetMethod
                // look for a signature the class does not have.
                HookEndpointManager.Add<hook_SetZipPathMatrixCell_int_int_float>(typeof(global::OverseerAI).GetMethod("SetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetZipPathMatrixCell_int_int_float>(typeof(global::OverseerAI).GetMethod("SetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// GetZipPathMatrixCell is overloaded like the setter, and this event binds the form taking
        /// one IntVector2.
        /// </summary>
        public static event hook_GetZipPathMatrixCell_IntVector2 GetZipPathMatrixCell_IntVector2 {
            add {
                HookEndpointManager.Add<hook_GetZipPathMatrixCell_IntVector2>(typeof(global::OverseerAI).GetMethod("GetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetZipPathMatrixCell_IntVector2>(typeof(global::OverseerAI).GetMethod("GetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds the int, int form of GetZipPathMatrixCell; a handler wanting to see every read has
        /// to subscribe to both getter events.
        /// </summary>
        public static event hook_GetZipPathMatrixCell_int_int GetZipPathMatrixCell_int_int {
            add {
                HookEndpointManager.Add<hook_GetZipPathMatrixCell_int_int>(typeof(global::OverseerAI).GetMethod("GetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetZipPathMatrixCell_int_int>(typeof(global::OverseerAI).GetMethod("GetZipPathMatrixCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Takes a UnityEngine Vector2 position rather than a tile, and the handler returns the
        /// float score for that position.
        /// </summary>
        public static event hook_LookAtAirPosScore LookAtAirPosScore {
            add {
                // Vector2 is written without global:: because it comes from the UnityEngine using
                // directive and no type in namespace On has that name.
                HookEndpointManager.Add<hook_LookAtAirPosScore>(typeof(global::OverseerAI).GetMethod("LookAtAirPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookAtAirPosScore>(typeof(global::OverseerAI).GetMethod("LookAtAirPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// The handler is given the Creature under test and returns a float that replaces the
        /// original result.
        /// </summary>
        public static event hook_RealizedCreatureInterest RealizedCreatureInterest {
            add {
                HookEndpointManager.Add<hook_RealizedCreatureInterest>(typeof(global::OverseerAI).GetMethod("RealizedCreatureInterest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Creature)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RealizedCreatureInterest>(typeof(global::OverseerAI).GetMethod("RealizedCreatureInterest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Creature)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds FlyingWeapon by its single Weapon parameter; the handler returns nothing, so it
        /// can only act through side effects or by calling orig.
        /// </summary>
        public static event hook_FlyingWeapon FlyingWeapon {
            add {
                HookEndpointManager.Add<hook_FlyingWeapon>(typeof(global::OverseerAI).GetMethod("FlyingWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Weapon)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlyingWeapon>(typeof(global::OverseerAI).GetMethod("FlyingWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Weapon)}, null), value);
            }
        }
        
        /// <summary>
        /// Marked EditorBrowsable Never, as all delegate types in this class are, so editors that
        /// honor the attribute hide it from completion lists while code can still use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OverseerAI self, global::AbstractCreature abstractCreature, global::World world);
        
        /// <summary>
        /// A hook_ctor handler gets orig_ctor first; if it never invokes orig, the original
        /// constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OverseerAI self, global::AbstractCreature abstractCreature, global::World world);
        
        /// <summary>
        /// Fixes the signature of the NewRoom call a handler forwards to: the instance first, then
        /// the Room.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::OverseerAI self, global::Room room);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::OverseerAI self, global::Room room);
        
        /// <summary>
        /// Returns float like the original LikeOfPlayer, taking the instance and the player's
        /// AbstractCreature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_LikeOfPlayer(global::OverseerAI self, global::AbstractCreature player);
        
        /// <summary>
        /// The hook signature is the orig signature with orig added at the front, the pattern every
        /// hook_ delegate here follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LikeOfPlayer(orig_LikeOfPlayer orig, global::OverseerAI self, global::AbstractCreature player);
        
        /// <summary>
        /// With only self as a parameter, this describes a call to the parameterless Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OverseerAI self);
        
        /// <summary>
        /// An Update handler that returns without calling orig skips the original Update for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::OverseerAI self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LensUpdate(global::OverseerAI self, global::Creature crit);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LensUpdate(orig_LensUpdate orig, global::OverseerAI self, global::Creature crit);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateZipMatrix(global::OverseerAI self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateZipMatrix(orig_UpdateZipMatrix orig, global::OverseerAI self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTempHoverPosition(global::OverseerAI self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTempHoverPosition(orig_UpdateTempHoverPosition orig, global::OverseerAI self);
        
        /// <summary>
        /// Returns bool, so a handler can reverse the original answer about the other Overseer by
        /// inverting what orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoIWantToTalkToThisOverSeer(global::OverseerAI self, global::Overseer other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoIWantToTalkToThisOverSeer(orig_DoIWantToTalkToThisOverSeer orig, global::OverseerAI self, global::Overseer other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_HoverScoreOfTile(global::OverseerAI self, global::RWCustom.IntVector2 testTile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_HoverScoreOfTile(orig_HoverScoreOfTile orig, global::OverseerAI self, global::RWCustom.IntVector2 testTile);
        
        /// <summary>
        /// Invoking orig yields the original Nullable result, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::RWCustom.IntVector2> orig_FindRootTileForHoverPos(global::OverseerAI self, global::RWCustom.IntVector2 testHoverPos);
        
        /// <summary>
        /// The handler's return type must also be Nullable of IntVector2 so that it matches the
        /// orig delegate and the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::RWCustom.IntVector2> hook_FindRootTileForHoverPos(orig_FindRootTileForHoverPos orig, global::OverseerAI self, global::RWCustom.IntVector2 testHoverPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetZipPathingMatrix(global::OverseerAI self, global::RWCustom.IntVector2 newCenter);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetZipPathingMatrix(orig_ResetZipPathingMatrix orig, global::OverseerAI self, global::RWCustom.IntVector2 newCenter);
        
        /// <summary>
        /// Matches the IntVector2 and float overload of SetZipPathMatrixCell, with the instance
        /// placed first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetZipPathMatrixCell_IntVector2_float(global::OverseerAI self, global::RWCustom.IntVector2 intVec, float setValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetZipPathMatrixCell_IntVector2_float(orig_SetZipPathMatrixCell_IntVector2_float orig, global::OverseerAI self, global::RWCustom.IntVector2 intVec, float setValue);
        
        /// <summary>
        /// Carries x and y as separate ints, in the same order as the Type array used in the int,
        /// int, float lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetZipPathMatrixCell_int_int_float(global::OverseerAI self, int x, int y, float setValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetZipPathMatrixCell_int_int_float(orig_SetZipPathMatrixCell_int_int_float orig, global::OverseerAI self, int x, int y, float setValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetZipPathMatrixCell_IntVector2(global::OverseerAI self, global::RWCustom.IntVector2 intVec);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetZipPathMatrixCell_IntVector2(orig_GetZipPathMatrixCell_IntVector2 orig, global::OverseerAI self, global::RWCustom.IntVector2 intVec);
        
        /// <summary>
        /// Describes the int, int getter overload, returning the stored float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetZipPathMatrixCell_int_int(global::OverseerAI self, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetZipPathMatrixCell_int_int(orig_GetZipPathMatrixCell_int_int orig, global::OverseerAI self, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_LookAtAirPosScore(global::OverseerAI self, Vector2 testPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LookAtAirPosScore(orig_LookAtAirPosScore orig, global::OverseerAI self, Vector2 testPos);
        
        /// <summary>
        /// Returns the original float for the Creature passed as testCrit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RealizedCreatureInterest(global::OverseerAI self, global::Creature testCrit);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RealizedCreatureInterest(orig_RealizedCreatureInterest orig, global::OverseerAI self, global::Creature testCrit);
        
        /// <summary>
        /// Forwards the Weapon to the original FlyingWeapon method, which returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlyingWeapon(global::OverseerAI self, global::Weapon weapon);
        
        /// <summary>
        /// The last hook type; adding another hooked method follows the same pattern of an event
        /// plus a matching orig_ and hook_ delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlyingWeapon(orig_FlyingWeapon orig, global::OverseerAI self, global::Weapon weapon);
    }
}
