using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On {
    /// <summary>
    /// Patches for PhysicalObject and all of its nested types and delegates.
    /// </summary>
    public static class PhysicalObject {
        /// <summary>
        /// This describes the original method as the hook sees it: the instance comes first as an
        /// explicit self parameter, followed by the target's own parameters in order. It must stay
        /// in step with the real signature or the detour cannot bind. The attribute only hides the
        /// type from editor completion and has no effect at runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_AllGraspsLetGoOfThisObject(global::PhysicalObject self, bool evenNonExlusive);
        /// <summary>
        /// A hook receives the original as its first argument. Calling orig runs the rest of the
        /// chain and the engine method. Returning without calling it skips the engine's handling
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_AllGraspsLetGoOfThisObject(orig_AllGraspsLetGoOfThisObject orig, global::PhysicalObject self, bool evenNonExlusive);
        /// <summary>
        /// Add or remove hooks to detour AllGraspsLetGoOfThisObject
        /// </summary>
        public static event hook_AllGraspsLetGoOfThisObject AllGraspsLetGoOfThisObject {
            // Each subscription registers a detour at runtime. Subscribing the same handler twice
            // produces two registrations, and each one needs its own removal.
            add {
                // GetMethod with an explicit parameter array chooses one overload by exact
                // parameter types. If the target's signature changes, it returns null instead of
                // picking another overload. The add and remove accessors repeat the same lookup,
                // so the two must be kept identical.
                HookEndpointManager.Add<hook_AllGraspsLetGoOfThisObject>(typeof(global::PhysicalObject).GetMethod("AllGraspsLetGoOfThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Removal must resolve the same method as the add accessor and receive the same
                // delegate instance that was added. A fresh lambda written at the removal site is
                // a different instance, so it will not match the registered hook.
                HookEndpointManager.Remove<hook_AllGraspsLetGoOfThisObject>(typeof(global::PhysicalObject).GetMethod("AllGraspsLetGoOfThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_ChangeCollisionLayer(global::PhysicalObject self, int newCollisionLayer);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_ChangeCollisionLayer(orig_ChangeCollisionLayer orig, global::PhysicalObject self, int newCollisionLayer);
        /// <summary>
        /// Add or remove hooks to detour ChangeCollisionLayer
        /// </summary>
        public static event hook_ChangeCollisionLayer ChangeCollisionLayer {
            add {
                // The int parameter selects ChangeCollisionLayer(int). A hook can substitute a
                // different layer before calling orig.
                HookEndpointManager.Add<hook_ChangeCollisionLayer>(typeof(global::PhysicalObject).GetMethod("ChangeCollisionLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChangeCollisionLayer>(typeof(global::PhysicalObject).GetMethod("ChangeCollisionLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_Collide(global::PhysicalObject self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_Collide(orig_Collide orig, global::PhysicalObject self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        /// <summary>
        /// Add or remove hooks to detour Collide
        /// </summary>
        public static event hook_Collide Collide {
            add {
                // The first parameter type is the other object. The two ints are the chunk indices
                // on each side, in the same order as the delegate (myChunk, then otherChunk).
                HookEndpointManager.Add<hook_Collide>(typeof(global::PhysicalObject).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Collide>(typeof(global::PhysicalObject).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_DisposeGraphicsModule(global::PhysicalObject self);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_DisposeGraphicsModule(orig_DisposeGraphicsModule orig, global::PhysicalObject self);
        /// <summary>
        /// Add or remove hooks to detour DisposeGraphicsModule
        /// </summary>
        public static event hook_DisposeGraphicsModule DisposeGraphicsModule {
            add {
                // An empty parameter array matches only the parameterless overload of
                // DisposeGraphicsModule.
                HookEndpointManager.Add<hook_DisposeGraphicsModule>(typeof(global::PhysicalObject).GetMethod("DisposeGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisposeGraphicsModule>(typeof(global::PhysicalObject).GetMethod("DisposeGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_Grabbed(global::PhysicalObject self, global::Creature.Grasp grasp);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_Grabbed(orig_Grabbed orig, global::PhysicalObject self, global::Creature.Grasp grasp);
        /// <summary>
        /// Add or remove hooks to detour Grabbed
        /// </summary>
        public static event hook_Grabbed Grabbed {
            add {
                // Grasp is nested in Creature, and the lookup names it as global::Creature.Grasp
                // so that it resolves to the engine type.
                HookEndpointManager.Add<hook_Grabbed>(typeof(global::PhysicalObject).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Grabbed>(typeof(global::PhysicalObject).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_GraphicsModuleUpdated(global::PhysicalObject self, bool actuallyViewed, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_GraphicsModuleUpdated(orig_GraphicsModuleUpdated orig, global::PhysicalObject self, bool actuallyViewed, bool eu);
        /// <summary>
        /// Add or remove hooks to detour GraphicsModuleUpdated
        /// </summary>
        public static event hook_GraphicsModuleUpdated GraphicsModuleUpdated {
            add {
                // The two bools are matched positionally. Their order must follow actuallyViewed,
                // then eu.
                HookEndpointManager.Add<hook_GraphicsModuleUpdated>(typeof(global::PhysicalObject).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GraphicsModuleUpdated>(typeof(global::PhysicalObject).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_HitByExplosion(global::PhysicalObject self, float hitFac, global::Explosion explosion, int hitChunk);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_HitByExplosion(orig_HitByExplosion orig, global::PhysicalObject self, float hitFac, global::Explosion explosion, int hitChunk);
        /// <summary>
        /// Add or remove hooks to detour HitByExplosion
        /// </summary>
        public static event hook_HitByExplosion HitByExplosion {
            add {
                // The types are listed in declaration order: float, Explosion, int. Swapping them
                // would fail to match even though the delegate still compiles.
                HookEndpointManager.Add<hook_HitByExplosion>(typeof(global::PhysicalObject).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HitByExplosion>(typeof(global::PhysicalObject).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_HitByWeapon(global::PhysicalObject self, global::Weapon weapon);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::PhysicalObject self, global::Weapon weapon);
        /// <summary>
        /// Add or remove hooks to detour HitByWeapon
        /// </summary>
        public static event hook_HitByWeapon HitByWeapon {
            add {
                // The single parameter array selects the Weapon overload of HitByWeapon.
                HookEndpointManager.Add<hook_HitByWeapon>(typeof(global::PhysicalObject).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HitByWeapon>(typeof(global::PhysicalObject).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_InitiateGraphicsModule(global::PhysicalObject self);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::PhysicalObject self);
        /// <summary>
        /// Add or remove hooks to detour InitiateGraphicsModule
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule {
            add {
                // An empty array matches only the parameterless InitiateGraphicsModule.
                HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::PhysicalObject).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::PhysicalObject).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        
        /// <summary>
        /// The bool returned by the hook becomes the result callers see, so a hook can override the
        /// solidity check for any chunk and relative tile offset without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate bool orig_IsTileSolid(global::PhysicalObject self, int bChunk, int relativeX, int relativeY);
        /// <summary>
        /// A hook that returns without calling orig must supply its own answer, because the
        /// engine's result is never computed in that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate bool hook_IsTileSolid(orig_IsTileSolid orig, global::PhysicalObject self, int bChunk, int relativeX, int relativeY);
        /// <summary>
        /// Add or remove hooks to detour IsTileSolid
        /// </summary>
        public static event hook_IsTileSolid IsTileSolid {
            add {
                HookEndpointManager.Add<hook_IsTileSolid>(typeof(global::PhysicalObject).GetMethod("IsTileSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsTileSolid>(typeof(global::PhysicalObject).GetMethod("IsTileSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_NewRoom(global::PhysicalObject self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_NewRoom(orig_NewRoom orig, global::PhysicalObject self, global::Room newRoom);
        /// <summary>
        /// Add or remove hooks to detour NewRoom
        /// </summary>
        public static event hook_NewRoom NewRoom {
            add {
                // The Room parameter selects the NewRoom(Room) overload.
                HookEndpointManager.Add<hook_NewRoom>(typeof(global::PhysicalObject).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewRoom>(typeof(global::PhysicalObject).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_PlaceInRoom(global::PhysicalObject self, global::Room placeRoom);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::PhysicalObject self, global::Room placeRoom);
        /// <summary>
        /// Add or remove hooks to detour PlaceInRoom
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom {
            add {
                // PlaceInRoom is looked up with a single Room parameter, the same as NewRoom. The
                // two are separate detour targets.
                HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::PhysicalObject).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::PhysicalObject).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }
        
        
        /// <summary>
        /// The Vector2 comes from UnityEngine, and it must be the same type the engine method uses
        /// for the lookup to succeed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_PushOutOf(global::PhysicalObject self, UnityEngine.Vector2 pos, float rad, int exceptedChunk);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_PushOutOf(orig_PushOutOf orig, global::PhysicalObject self, UnityEngine.Vector2 pos, float rad, int exceptedChunk);
        /// <summary>
        /// Add or remove hooks to detour PushOutOf
        /// </summary>
        public static event hook_PushOutOf PushOutOf {
            add {
                // The lookup uses UnityEngine.Vector2, float and int in that order.
                HookEndpointManager.Add<hook_PushOutOf>(typeof(global::PhysicalObject).GetMethod("PushOutOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushOutOf>(typeof(global::PhysicalObject).GetMethod("PushOutOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_RecreateSticksFromAbstract(global::PhysicalObject self);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_RecreateSticksFromAbstract(orig_RecreateSticksFromAbstract orig, global::PhysicalObject self);
        /// <summary>
        /// Add or remove hooks to detour RecreateSticksFromAbstract
        /// </summary>
        public static event hook_RecreateSticksFromAbstract RecreateSticksFromAbstract {
            add {
                // The parameterless lookup applies to RecreateSticksFromAbstract.
                HookEndpointManager.Add<hook_RecreateSticksFromAbstract>(typeof(global::PhysicalObject).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RecreateSticksFromAbstract>(typeof(global::PhysicalObject).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_RemoveGraphicsModule(global::PhysicalObject self);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_RemoveGraphicsModule(orig_RemoveGraphicsModule orig, global::PhysicalObject self);
        /// <summary>
        /// Add or remove hooks to detour RemoveGraphicsModule
        /// </summary>
        public static event hook_RemoveGraphicsModule RemoveGraphicsModule {
            add {
                // The parameterless lookup applies to RemoveGraphicsModule, which is separate from
                // DisposeGraphicsModule.
                HookEndpointManager.Add<hook_RemoveGraphicsModule>(typeof(global::PhysicalObject).GetMethod("RemoveGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveGraphicsModule>(typeof(global::PhysicalObject).GetMethod("RemoveGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_SetLocalAirFriction(global::PhysicalObject self, float frict);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_SetLocalAirFriction(orig_SetLocalAirFriction orig, global::PhysicalObject self, float frict);
        /// <summary>
        /// Add or remove hooks to detour SetLocalAirFriction
        /// </summary>
        public static event hook_SetLocalAirFriction SetLocalAirFriction {
            add {
                // The float parameter selects SetLocalAirFriction(float).
                HookEndpointManager.Add<hook_SetLocalAirFriction>(typeof(global::PhysicalObject).GetMethod("SetLocalAirFriction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLocalAirFriction>(typeof(global::PhysicalObject).GetMethod("SetLocalAirFriction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_SetLocalGravity(global::PhysicalObject self, float g);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_SetLocalGravity(orig_SetLocalGravity orig, global::PhysicalObject self, float g);
        /// <summary>
        /// Add or remove hooks to detour SetLocalGravity
        /// </summary>
        public static event hook_SetLocalGravity SetLocalGravity {
            add {
                // The float parameter selects SetLocalGravity(float). A hook can change g before
                // passing it on to orig.
                HookEndpointManager.Add<hook_SetLocalGravity>(typeof(global::PhysicalObject).GetMethod("SetLocalGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLocalGravity>(typeof(global::PhysicalObject).GetMethod("SetLocalGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        
        
        /// <summary>
        /// IntVector2 comes from the engine's RWCustom namespace. It is written with global:: so
        /// the name cannot be captured by anything inside the On namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_TerrainImpact(global::PhysicalObject self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::PhysicalObject self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        /// <summary>
        /// Add or remove hooks to detour TerrainImpact
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact {
            add {
                // Four parameters are matched in order: chunk index, direction, speed,
                // first-contact flag.
                HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::PhysicalObject).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::PhysicalObject).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            }
        }
        
        
        /// <summary>
        /// eu is passed through unchanged. A hook that calls orig should forward the value it
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_Update(global::PhysicalObject self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_Update(orig_Update orig, global::PhysicalObject self, bool eu);
        /// <summary>
        /// Add or remove hooks to detour Update
        /// </summary>
        public static event hook_Update Update {
            add {
                // The bool parameter array selects Update(bool) specifically, so any other Update
                // overload on the object is not touched.
                HookEndpointManager.Add<hook_Update>(typeof(global::PhysicalObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::PhysicalObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_WeatherInertia(global::PhysicalObject self);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_WeatherInertia(orig_WeatherInertia orig, global::PhysicalObject self);
        /// <summary>
        /// Add or remove hooks to detour WeatherInertia
        /// </summary>
        public static event hook_WeatherInertia WeatherInertia {
            add {
                // The parameterless lookup applies to WeatherInertia.
                HookEndpointManager.Add<hook_WeatherInertia>(typeof(global::PhysicalObject).GetMethod("WeatherInertia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WeatherInertia>(typeof(global::PhysicalObject).GetMethod("WeatherInertia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        
        /// <summary>
        /// A and B are chunk indices, followed by the push direction and the force, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_WeightedPush(global::PhysicalObject self, int A, int B, UnityEngine.Vector2 dir, float frc);
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_WeightedPush(orig_WeightedPush orig, global::PhysicalObject self, int A, int B, UnityEngine.Vector2 dir, float frc);
        /// <summary>
        /// Add or remove hooks to detour WeightedPush
        /// </summary>
        public static event hook_WeightedPush WeightedPush {
            add {
                // Two ints, a Vector2 and a float are matched in that order.
                HookEndpointManager.Add<hook_WeightedPush>(typeof(global::PhysicalObject).GetMethod("WeightedPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WeightedPush>(typeof(global::PhysicalObject).GetMethod("WeightedPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        
        
        /// <summary>
        /// For a constructor, self has already been allocated when the hook runs. The hook sees it
        /// before or after the original constructor body depending on where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void orig_ctor(global::PhysicalObject self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// Skipping orig here leaves the object without the engine's constructor initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
        public delegate void hook_ctor(orig_ctor orig, global::PhysicalObject self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// Add or remove hooks to detour ctor
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag finds only instance constructors. The
                // static constructor is never matched by this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PhysicalObject).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PhysicalObject).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            }
        }
        /// <summary>
        /// Patches for PhysicalObject.BodyChunkConnection and all of its nested types and delegates.
        /// </summary>
        public static class BodyChunkConnection {
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate void orig_Update(global::PhysicalObject.BodyChunkConnection self);
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate void hook_Update(orig_Update orig, global::PhysicalObject.BodyChunkConnection self);
            /// <summary>
            /// Add or remove hooks to detour Update
            /// </summary>
            public static event hook_Update Update {
                add {
                    // Inside this class the bare name Type means the nested Type patch class
                    // declared below, not System.Type, so the parameter array has to spell out
                    // global::System.Type or it will not compile.
                    HookEndpointManager.Add<hook_Update>(typeof(global::PhysicalObject.BodyChunkConnection).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::PhysicalObject.BodyChunkConnection).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            
            /// <summary>
            /// The delegate carries the connection's own Type value as a parameter, which is why
            /// the patch class for that type sits alongside.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate void orig_ctor(global::PhysicalObject.BodyChunkConnection self, global::BodyChunk chunk1, global::BodyChunk chunk2, float distance, global::PhysicalObject.BodyChunkConnection.Type type, float elasticity, float weightSymmetry);
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate void hook_ctor(orig_ctor orig, global::PhysicalObject.BodyChunkConnection self, global::BodyChunk chunk1, global::BodyChunk chunk2, float distance, global::PhysicalObject.BodyChunkConnection.Type type, float elasticity, float weightSymmetry);
            /// <summary>
            /// Add or remove hooks to detour ctor
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // global::System.Type is required here too because the nested Type class
                    // shadows System.Type within BodyChunkConnection. The six entries must match
                    // the constructor's parameters in exact order: two chunks, distance,
                    // connection type, elasticity, weight symmetry.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::PhysicalObject.BodyChunkConnection).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::BodyChunk), typeof(float), typeof(global::PhysicalObject.BodyChunkConnection.Type), typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::PhysicalObject.BodyChunkConnection).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::BodyChunk), typeof(float), typeof(global::PhysicalObject.BodyChunkConnection.Type), typeof(float), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Patches for PhysicalObject.BodyChunkConnection.Type and all of its nested types and delegates.
            /// </summary>
            public static class Type {
                /// <summary>
                /// This pair describes the shape of a static constructor: no instance and no
                /// arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
                public delegate void orig_cctor();
                [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// The constructor takes the string value and a register flag. A hook receives both
                /// before the original runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
                public delegate void orig_ctor(global::PhysicalObject.BodyChunkConnection.Type self, string value, bool register);
                [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
                public delegate void hook_ctor(orig_ctor orig, global::PhysicalObject.BodyChunkConnection.Type self, string value, bool register);
                /// <summary>
                /// Add or remove hooks to detour ctor
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // global::System.Type names the reflection type because this class is
                        // itself called Type. Without the prefix, the array would refer to the
                        // class being declared.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::PhysicalObject.BodyChunkConnection.Type).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::PhysicalObject.BodyChunkConnection.Type).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                }
                
            }
        }
        /// <summary>
        /// Patches for PhysicalObject.Appendage and all of its nested types and delegates.
        /// </summary>
        public static class Appendage {
            /// <summary>
            /// The bool returned here becomes the line-crossing result for the segment from A to B
            /// that callers see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate bool orig_LineCross(global::PhysicalObject.Appendage self, UnityEngine.Vector2 A, UnityEngine.Vector2 B);
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate bool hook_LineCross(orig_LineCross orig, global::PhysicalObject.Appendage self, UnityEngine.Vector2 A, UnityEngine.Vector2 B);
            /// <summary>
            /// Add or remove hooks to detour LineCross
            /// </summary>
            public static event hook_LineCross LineCross {
                add {
                    // The bare Type works here because Appendage declares no nested Type class, so
                    // it resolves to System.Type through the using directive.
                    HookEndpointManager.Add<hook_LineCross>(typeof(global::PhysicalObject.Appendage).GetMethod("LineCross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_LineCross>(typeof(global::PhysicalObject.Appendage).GetMethod("LineCross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
                }
            }
            
            
            /// <summary>
            /// The returned Vector2 replaces the direction computed for the given position whenever
            /// the hook does not return orig's value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate UnityEngine.Vector2 orig_OnAppendageDirection(global::PhysicalObject.Appendage self, global::PhysicalObject.Appendage.Pos pos);
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate UnityEngine.Vector2 hook_OnAppendageDirection(orig_OnAppendageDirection orig, global::PhysicalObject.Appendage self, global::PhysicalObject.Appendage.Pos pos);
            /// <summary>
            /// Add or remove hooks to detour OnAppendageDirection
            /// </summary>
            public static event hook_OnAppendageDirection OnAppendageDirection {
                add {
                    HookEndpointManager.Add<hook_OnAppendageDirection>(typeof(global::PhysicalObject.Appendage).GetMethod("OnAppendageDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnAppendageDirection>(typeof(global::PhysicalObject.Appendage).GetMethod("OnAppendageDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos) }, null), value);
                }
            }
            
            
            /// <summary>
            /// The same rule applies to the position: whatever the hook returns is what the caller
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate UnityEngine.Vector2 orig_OnAppendagePosition(global::PhysicalObject.Appendage self, global::PhysicalObject.Appendage.Pos pos);
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate UnityEngine.Vector2 hook_OnAppendagePosition(orig_OnAppendagePosition orig, global::PhysicalObject.Appendage self, global::PhysicalObject.Appendage.Pos pos);
            /// <summary>
            /// Add or remove hooks to detour OnAppendagePosition
            /// </summary>
            public static event hook_OnAppendagePosition OnAppendagePosition {
                add {
                    HookEndpointManager.Add<hook_OnAppendagePosition>(typeof(global::PhysicalObject.Appendage).GetMethod("OnAppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnAppendagePosition>(typeof(global::PhysicalObject.Appendage).GetMethod("OnAppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos) }, null), value);
                }
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate void orig_Update(global::PhysicalObject.Appendage self);
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate void hook_Update(orig_Update orig, global::PhysicalObject.Appendage self);
            /// <summary>
            /// Add or remove hooks to detour Update
            /// </summary>
            public static event hook_Update Update {
                add {
                    // An empty array matches only the parameterless Appendage.Update.
                    HookEndpointManager.Add<hook_Update>(typeof(global::PhysicalObject.Appendage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::PhysicalObject.Appendage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            
            
            /// <summary>
            /// The owner object comes first, then the appendage index and the total segment count,
            /// matching the constructor's parameter order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate void orig_ctor(global::PhysicalObject.Appendage self, global::PhysicalObject owner, int appIndex, int totSegs);
            [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
            public delegate void hook_ctor(orig_ctor orig, global::PhysicalObject.Appendage self, global::PhysicalObject owner, int appIndex, int totSegs);
            /// <summary>
            /// Add or remove hooks to detour ctor
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::PhysicalObject.Appendage).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::PhysicalObject.Appendage).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Patches for PhysicalObject.Appendage.Pos and all of its nested types and delegates.
            /// </summary>
            public static class Pos {
                /// <summary>
                /// Pos is constructed from its appendage, the previous segment index and the
                /// distance to the next segment, in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
                public delegate void orig_ctor(global::PhysicalObject.Appendage.Pos self, global::PhysicalObject.Appendage appendage, int prevSegment, float distanceToNext);
                [EditorBrowsable(EditorBrowsableState.Never)] // No need to ever use this delegate type in modding.
                public delegate void hook_ctor(orig_ctor orig, global::PhysicalObject.Appendage.Pos self, global::PhysicalObject.Appendage appendage, int prevSegment, float distanceToNext);
                /// <summary>
                /// Add or remove hooks to detour ctor
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // The appendage type is listed first in the parameter array so that only
                        // the three-argument constructor matches.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::PhysicalObject.Appendage.Pos).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage), typeof(int), typeof(float) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::PhysicalObject.Appendage.Pos).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage), typeof(int), typeof(float) }, null), value);
                    }
                }
                
            }
        }
    }
}
