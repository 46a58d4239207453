/*
 * Lets other code hook members of InsectCoordinator: its Room constructor, group and effect
 * registration, view changes, insect creation, ground placement, density and spawn tests, the
 * effect-to-insect mapping and explosions. Each member has an orig delegate matching the game
 * method and a hook delegate that takes orig plus the same arguments. A handler can therefore act
 * before or after the original, alter arguments or results, or skip it. A static event per member
 * finds the target by reflection in its add and remove accessors and hands the handler to
 * HookEndpointManager.Add or Remove. Instance members pass the InsectCoordinator as self; static
 * members have no self.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On {
    /// <summary>
    /// Contains hooks of InsectCoordinator.
    /// </summary>
    public static partial class InsectCoordinator {

        // .ctor
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.InsectCoordinator(global::Room)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InsectCoordinator self, global::Room room);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.InsectCoordinator(global::Room)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InsectCoordinator self, global::Room room);

        /// <summary>
        /// Wraps construction with a Room; self is the coordinator being built, so work that
        /// depends on what the constructor sets belongs after the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // The single-element Type array picks the constructor taking exactly one Room;
                // Public, NonPublic and Instance find it regardless of access.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InsectCoordinator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove {
                // Reflection runs again on every removal, with the same flags and parameter list
                // as the add accessor, so both accessors always name the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InsectCoordinator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }

        // AddGroup
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.AddGroup(global::PlacedObject)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGroup(global::InsectCoordinator self, global::PlacedObject newpObj);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.AddGroup(global::PlacedObject)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGroup(orig_AddGroup orig, global::InsectCoordinator self, global::PlacedObject newpObj);

        /// <summary>
        /// Handlers receive the PlacedObject being added as newpObj; the original method's handling
        /// of it happens only if the handler invokes orig, optionally with a different object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_AddGroup AddGroup {
            add {
                // Looks the method up by the name "AddGroup" and one PlacedObject parameter; a
                // target renamed or given another signature would not match this lookup.
                HookEndpointManager.Add<hook_AddGroup>(typeof(global::InsectCoordinator).GetMethod("AddGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddGroup>(typeof(global::InsectCoordinator).GetMethod("AddGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject) }, null), value);
            }
        }

        // AddEffect
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.AddEffect(global::RoomSettings.RoomEffect)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddEffect(global::InsectCoordinator self, global::RoomSettings.RoomEffect roomEffect);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.AddEffect(global::RoomSettings.RoomEffect)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddEffect(orig_AddEffect orig, global::InsectCoordinator self, global::RoomSettings.RoomEffect roomEffect);

        /// <summary>
        /// Handlers receive a RoomSettings.RoomEffect instance, the effect object itself rather
        /// than its Type enum used by the static members further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_AddEffect AddEffect {
            add {
                // The nested type RoomSettings.RoomEffect must be given in full in the Type array,
                // since that is the exact parameter type being matched.
                HookEndpointManager.Add<hook_AddEffect>(typeof(global::InsectCoordinator).GetMethod("AddEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomSettings.RoomEffect) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddEffect>(typeof(global::InsectCoordinator).GetMethod("AddEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomSettings.RoomEffect) }, null), value);
            }
        }

        // NowViewed
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.NowViewed()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NowViewed(global::InsectCoordinator self);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.NowViewed()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NowViewed(orig_NowViewed orig, global::InsectCoordinator self);

        /// <summary>
        /// NowViewed carries no arguments beyond self and returns nothing; a handler just decides
        /// whether to call orig and what to do around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_NowViewed NowViewed {
            add {
                // The empty Type array restricts the match to an overload of NowViewed with no
                // parameters.
                HookEndpointManager.Add<hook_NowViewed>(typeof(global::InsectCoordinator).GetMethod("NowViewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NowViewed>(typeof(global::InsectCoordinator).GetMethod("NowViewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // NoLongerViewed
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.NoLongerViewed()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NoLongerViewed(global::InsectCoordinator self);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.NoLongerViewed()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NoLongerViewed(orig_NoLongerViewed orig, global::InsectCoordinator self);

        /// <summary>
        /// Same shape as NowViewed: self only, void result, so skipping orig leaves the original
        /// body unexecuted with no value to supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_NoLongerViewed NoLongerViewed {
            add {
                // Finds NoLongerViewed as a parameterless instance method by name, with the same
                // flags used for NowViewed.
                HookEndpointManager.Add<hook_NoLongerViewed>(typeof(global::InsectCoordinator).GetMethod("NoLongerViewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NoLongerViewed>(typeof(global::InsectCoordinator).GetMethod("NoLongerViewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // CreateInsect
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.CreateInsect(global::CosmeticInsect.Type, global::UnityEngine.Vector2, global::InsectCoordinator.Swarm)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateInsect(global::InsectCoordinator self, global::CosmeticInsect.Type type, global::UnityEngine.Vector2 pos, global::InsectCoordinator.Swarm swarm);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.CreateInsect(global::CosmeticInsect.Type, global::UnityEngine.Vector2, global::InsectCoordinator.Swarm)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateInsect(orig_CreateInsect orig, global::InsectCoordinator self, global::CosmeticInsect.Type type, global::UnityEngine.Vector2 pos, global::InsectCoordinator.Swarm swarm);

        /// <summary>
        /// Handlers receive the insect type, spawn position and owning Swarm, and forward them to
        /// orig in that order; any of them can be replaced first, for example passing a shifted pos
        /// so the insect appears elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_CreateInsect CreateInsect {
            add {
                // The Type array order must match the declared parameters: CosmeticInsect.Type,
                // then Vector2, then InsectCoordinator.Swarm; another order describes a different
                // signature and finds nothing.
                HookEndpointManager.Add<hook_CreateInsect>(typeof(global::InsectCoordinator).GetMethod("CreateInsect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::CosmeticInsect.Type),typeof(global::UnityEngine.Vector2),typeof(global::InsectCoordinator.Swarm) }, null), value);
            }
            remove {
                // Removal repeats the three-type lookup so it resolves the same CreateInsect
                // overload the handler was added to.
                HookEndpointManager.Remove<hook_CreateInsect>(typeof(global::InsectCoordinator).GetMethod("CreateInsect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::CosmeticInsect.Type),typeof(global::UnityEngine.Vector2),typeof(global::InsectCoordinator.Swarm) }, null), value);
            }
        }

        // BringPosToGround
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.BringPosToGround(global::UnityEngine.Vector2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BringPosToGround(global::InsectCoordinator self, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.BringPosToGround(global::UnityEngine.Vector2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BringPosToGround(orig_BringPosToGround orig, global::InsectCoordinator self, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// The hook's return value is what callers of BringPosToGround receive; to keep the
        /// original result a handler calls orig(self, pos) and returns that value, or adjusts it
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_BringPosToGround BringPosToGround {
            add {
                // Vector2 is matched as UnityEngine.Vector2, the only parameter of this instance
                // method.
                HookEndpointManager.Add<hook_BringPosToGround>(typeof(global::InsectCoordinator).GetMethod("BringPosToGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BringPosToGround>(typeof(global::InsectCoordinator).GetMethod("BringPosToGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        // SpeciesDensity
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.SpeciesDensity(global::RoomSettings.RoomEffect.Type)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SpeciesDensity_Type(global::RoomSettings.RoomEffect.Type type);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.SpeciesDensity(global::RoomSettings.RoomEffect.Type)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SpeciesDensity_Type(orig_SpeciesDensity_Type orig, global::RoomSettings.RoomEffect.Type type);

        /// <summary>
        /// SpeciesDensity is static, so neither delegate has a self parameter; the handler gets
        /// only the RoomSettings.RoomEffect.Type and returns the float callers will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SpeciesDensity_Type SpeciesDensity_Type {
            add {
                // BindingFlags.Static instead of Instance is needed here; with Instance the static
                // method would not be found. Two static SpeciesDensity overloads share this name,
                // and this Type array selects the one taking RoomSettings.RoomEffect.Type.
                HookEndpointManager.Add<hook_SpeciesDensity_Type>(typeof(global::InsectCoordinator).GetMethod("SpeciesDensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoomSettings.RoomEffect.Type) }, null), value);
            }
            remove {
                // Removal must use the same Static flag and parameter type as the add accessor, or
                // it would target a different overload.
                HookEndpointManager.Remove<hook_SpeciesDensity_Type>(typeof(global::InsectCoordinator).GetMethod("SpeciesDensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoomSettings.RoomEffect.Type) }, null), value);
            }
        }

        // SpeciesDensity
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.SpeciesDensity(global::CosmeticInsect.Type)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SpeciesDensity_Type_1(global::CosmeticInsect.Type type);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.SpeciesDensity(global::CosmeticInsect.Type)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SpeciesDensity_Type_1(orig_SpeciesDensity_Type_1 orig, global::CosmeticInsect.Type type);

        /// <summary>
        /// Second SpeciesDensity overload, taking CosmeticInsect.Type; both overloads' parameter
        /// types are named Type, hence the event names SpeciesDensity_Type and
        /// SpeciesDensity_Type_1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SpeciesDensity_Type_1 SpeciesDensity_Type_1 {
            add {
                // Same name "SpeciesDensity" as above; only the CosmeticInsect.Type entry in the
                // Type array tells the two overloads apart.
                HookEndpointManager.Add<hook_SpeciesDensity_Type_1>(typeof(global::InsectCoordinator).GetMethod("SpeciesDensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::CosmeticInsect.Type) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SpeciesDensity_Type_1>(typeof(global::InsectCoordinator).GetMethod("SpeciesDensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::CosmeticInsect.Type) }, null), value);
            }
        }

        // TileLegalForInsect
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.TileLegalForInsect(global::CosmeticInsect.Type, global::Room, global::UnityEngine.Vector2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileLegalForInsect(global::CosmeticInsect.Type type, global::Room room, global::UnityEngine.Vector2 testPos);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.TileLegalForInsect(global::CosmeticInsect.Type, global::Room, global::UnityEngine.Vector2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileLegalForInsect(orig_TileLegalForInsect orig, global::CosmeticInsect.Type type, global::Room room, global::UnityEngine.Vector2 testPos);

        /// <summary>
        /// Static test returning bool; a handler that returns without calling orig decides alone
        /// whether testPos in the given room counts as legal for the insect type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_TileLegalForInsect TileLegalForInsect {
            add {
                // Three parameters matched in order: CosmeticInsect.Type, Room, Vector2, with the
                // Static flag since there is no instance.
                HookEndpointManager.Add<hook_TileLegalForInsect>(typeof(global::InsectCoordinator).GetMethod("TileLegalForInsect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::CosmeticInsect.Type),typeof(global::Room),typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TileLegalForInsect>(typeof(global::InsectCoordinator).GetMethod("TileLegalForInsect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::CosmeticInsect.Type),typeof(global::Room),typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        // EffectSpawnChanceForInsect
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.EffectSpawnChanceForInsect(global::CosmeticInsect.Type, global::Room, global::UnityEngine.Vector2, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EffectSpawnChanceForInsect(global::CosmeticInsect.Type type, global::Room room, global::UnityEngine.Vector2 testPos, float effectAmount);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.EffectSpawnChanceForInsect(global::CosmeticInsect.Type, global::Room, global::UnityEngine.Vector2, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EffectSpawnChanceForInsect(orig_EffectSpawnChanceForInsect orig, global::CosmeticInsect.Type type, global::Room room, global::UnityEngine.Vector2 testPos, float effectAmount);

        /// <summary>
        /// Static, bool-returning, with an extra float effectAmount; a handler may call orig with a
        /// scaled effectAmount, say 0.5f in place of 1f, to change the outcome the original
        /// computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_EffectSpawnChanceForInsect EffectSpawnChanceForInsect {
            add {
                // The four-element Type array includes typeof(float) for effectAmount, matching
                // the parameter list in declared order.
                HookEndpointManager.Add<hook_EffectSpawnChanceForInsect>(typeof(global::InsectCoordinator).GetMethod("EffectSpawnChanceForInsect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::CosmeticInsect.Type),typeof(global::Room),typeof(global::UnityEngine.Vector2),typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EffectSpawnChanceForInsect>(typeof(global::InsectCoordinator).GetMethod("EffectSpawnChanceForInsect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::CosmeticInsect.Type),typeof(global::Room),typeof(global::UnityEngine.Vector2),typeof(float) }, null), value);
            }
        }

        // RoomEffectToInsectType
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.RoomEffectToInsectType(global::RoomSettings.RoomEffect.Type)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CosmeticInsect.Type orig_RoomEffectToInsectType(global::RoomSettings.RoomEffect.Type type);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.RoomEffectToInsectType(global::RoomSettings.RoomEffect.Type)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CosmeticInsect.Type hook_RoomEffectToInsectType(orig_RoomEffectToInsectType orig, global::RoomSettings.RoomEffect.Type type);

        /// <summary>
        /// Static mapping from a room effect type to a CosmeticInsect.Type; the hook's return value
        /// replaces the original's result, so a handler can send a given effect type to another
        /// insect type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_RoomEffectToInsectType RoomEffectToInsectType {
            add {
                // One RoomSettings.RoomEffect.Type parameter, Static flag; same lookup rules as
                // the static members above.
                HookEndpointManager.Add<hook_RoomEffectToInsectType>(typeof(global::InsectCoordinator).GetMethod("RoomEffectToInsectType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoomSettings.RoomEffect.Type) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RoomEffectToInsectType>(typeof(global::InsectCoordinator).GetMethod("RoomEffectToInsectType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoomSettings.RoomEffect.Type) }, null), value);
            }
        }

        // Explosion
        /// <summary>
        /// Defines a detour of <see cref="global::InsectCoordinator.Explosion(global::Explosion)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explosion(global::InsectCoordinator self, global::Explosion explosion);
        /// <summary>
        /// Defines a hook of <see cref="global::InsectCoordinator.Explosion(global::Explosion)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explosion(orig_Explosion orig, global::InsectCoordinator self, global::Explosion explosion);

        /// <summary>
        /// Handlers receive the Explosion affecting this coordinator; the parameter type is written
        /// global::Explosion because inside this class the plain name Explosion would refer to this
        /// event, not the game type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Explosion Explosion {
            add {
                // Matches an instance method named "Explosion" whose single parameter is the
                // global Explosion type.
                HookEndpointManager.Add<hook_Explosion>(typeof(global::InsectCoordinator).GetMethod("Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Explosion) }, null), value);
            }
            remove {
                // Removal repeats the same lookup, so unsubscribing targets the method the handler
                // was added to.
                HookEndpointManager.Remove<hook_Explosion>(typeof(global::InsectCoordinator).GetMethod("Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Explosion) }, null), value);
            }
        }
    }
}
