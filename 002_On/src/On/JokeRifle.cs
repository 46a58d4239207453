/*
 * Lets other code intercept the constructors and methods of the game's JokeRifle and of its nested
 * AbstractRifle and AbstractRifle.AmmoType types through static events. Each event's add accessor
 * finds its target constructor or method by reflection, using the name and the exact parameter
 * types. It then passes that target and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove. Each event has a
 * delegate pair. The orig_X type matches the target, with the instance as an explicit first
 * parameter for instance members. The hook_X type takes an orig_X first, so a handler can run,
 * wrap or skip the original. No state is kept here, and every add and remove repeats the
 * reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Shares its simple name with the game's JokeRifle, so every reference to the real type is written
/// global::JokeRifle. Without that prefix, the name would bind to this static class inside
/// namespace On.
/// </summary>
public static class JokeRifle {
    /// <summary>
    /// Mirrors the nesting of global::JokeRifle.AbstractRifle, so its members are hooked as
    /// On.JokeRifle.AbstractRifle.X. This keeps them apart from the outer rifle's events that share
    /// a name, such as ctor.
    /// </summary>
    public static class AbstractRifle {
        /// <summary>
        /// Of the nested AmmoType's members, only its constructor taking (string, bool) is offered
        /// as an event.
        /// </summary>
        public static class AmmoType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::JokeRifle.AbstractRifle.AmmoType self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::JokeRifle.AbstractRifle.AmmoType self, string value, bool register);

            /// <summary>
            /// Public, NonPublic and Instance flags together find the constructor whatever its
            /// access level. The Type array must match the declared parameters exactly, here
            /// (string, bool), or the lookup yields null.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::JokeRifle.AbstractRifle.AmmoType).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                // Removal repeats the same lookup and hands over value, so a handler is detached
                // only by passing the same delegate that was added. Keep a reference to it rather
                // than writing the lambda again.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JokeRifle.AbstractRifle.AmmoType).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The five parameters after self follow the constructor's order: World, JokeRifle,
        /// WorldCoordinate, EntityID, AmmoType. A hook can replace any of them, such as passing a
        /// different AmmoType, before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JokeRifle.AbstractRifle self, global::World world, global::JokeRifle realizedObject, global::WorldCoordinate pos, global::EntityID ID, global::JokeRifle.AbstractRifle.AmmoType ammoType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JokeRifle.AbstractRifle self, global::World world, global::JokeRifle realizedObject, global::WorldCoordinate pos, global::EntityID ID, global::JokeRifle.AbstractRifle.AmmoType ammoType);
        /// <summary>
        /// Returns void, so the original's effect lands on self. A hook sees ammoStr before orig
        /// runs and sees self's resulting state after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AmmoFromString(global::JokeRifle.AbstractRifle self, string ammoStr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AmmoFromString(orig_AmmoFromString orig, global::JokeRifle.AbstractRifle self, string ammoStr);
        /// <summary>
        /// A hook can post-process the original's text, for instance by returning orig(self) with
        /// more text appended. It can also return its own string without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_AmmoToString(global::JokeRifle.AbstractRifle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_AmmoToString(orig_AmmoToString orig, global::JokeRifle.AbstractRifle self);
        /// <summary>
        /// A hook returning orig(self) + 1 makes every caller of this method see one more than the
        /// original computes, so a result of 3 reads as 4. The rifle's own state is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_currentAmmo(global::JokeRifle.AbstractRifle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_currentAmmo(orig_currentAmmo orig, global::JokeRifle.AbstractRifle self);
        /// <summary>
        /// The hook receives amount before the original does. Forwarding amount * 2 to orig turns a
        /// call with 5 into a call with 10, and not calling orig drops the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setCurrentAmmo(global::JokeRifle.AbstractRifle self, int amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setCurrentAmmo(orig_setCurrentAmmo orig, global::JokeRifle.AbstractRifle self, int amount);
        /// <summary>
        /// The event's lookup uses Public and Instance flags, which also match inherited public
        /// methods. The hook therefore attaches to whichever parameterless ToString that lookup
        /// resolves for AbstractRifle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::JokeRifle.AbstractRifle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::JokeRifle.AbstractRifle self);

        /// <summary>
        /// The constructor is chosen by the five-type signature listed here. If the target
        /// constructor's parameter list differs, this lookup no longer matches.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JokeRifle.AbstractRifle).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::World), typeof(global::JokeRifle), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(global::JokeRifle.AbstractRifle.AmmoType) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JokeRifle.AbstractRifle).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::World), typeof(global::JokeRifle), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(global::JokeRifle.AbstractRifle.AmmoType) }, null), value);
        }
        /// <summary>
        /// GetMethod gets both the name and the single string parameter. An AmmoFromString overload
        /// with any other parameter list is not picked up.
        /// </summary>
        public static event hook_AmmoFromString AmmoFromString {
            add => HookEndpointManager.Add<hook_AmmoFromString>(typeof(global::JokeRifle.AbstractRifle).GetMethod("AmmoFromString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_AmmoFromString>(typeof(global::JokeRifle.AbstractRifle).GetMethod("AmmoFromString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// An empty Type array selects the overload with no parameters.
        /// </summary>
        public static event hook_AmmoToString AmmoToString {
            add => HookEndpointManager.Add<hook_AmmoToString>(typeof(global::JokeRifle.AbstractRifle).GetMethod("AmmoToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_AmmoToString>(typeof(global::JokeRifle.AbstractRifle).GetMethod("AmmoToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// GetMethod is case-sensitive without the IgnoreCase flag, so the lowercase name must
        /// match the target exactly.
        /// </summary>
        public static event hook_currentAmmo currentAmmo {
            add => HookEndpointManager.Add<hook_currentAmmo>(typeof(global::JokeRifle.AbstractRifle).GetMethod("currentAmmo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_currentAmmo>(typeof(global::JokeRifle.AbstractRifle).GetMethod("currentAmmo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add and remove each rebuild the reflection lookup, and nothing here caches the resulting
        /// MethodInfo between calls.
        /// </summary>
        public static event hook_setCurrentAmmo setCurrentAmmo {
            add => HookEndpointManager.Add<hook_setCurrentAmmo>(typeof(global::JokeRifle.AbstractRifle).GetMethod("setCurrentAmmo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_setCurrentAmmo>(typeof(global::JokeRifle.AbstractRifle).GetMethod("setCurrentAmmo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::JokeRifle.AbstractRifle).GetMethod("ToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::JokeRifle.AbstractRifle).GetMethod("ToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// A hook that calls orig first can read whatever the original constructor body set. A hook
    /// that acts before orig sees the object before that body has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::JokeRifle self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::JokeRifle self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlaceInRoom(global::JokeRifle self, global::Room placeRoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::JokeRifle self, global::Room placeRoom);
    /// <summary>
    /// eu reaches the original unchanged unless a hook alters it. A hook that returns without
    /// calling orig skips the original's work for that rifle on that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::JokeRifle self, bool eu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::JokeRifle self, bool eu);
    /// <summary>
    /// The hook receives the Creature.Grasp passed in and can inspect it before or after the
    /// original runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Grabbed(global::JokeRifle self, global::Creature.Grasp grasp);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Grabbed(orig_Grabbed orig, global::JokeRifle self, global::Creature.Grasp grasp);
    /// <summary>
    /// InitiateSprites, DrawSprites, ApplyPalette and AddToContainer each have their own delegate
    /// pair and event. Hooking one of them leaves the others running their original bodies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::JokeRifle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::JokeRifle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// timeStacker and camPos are forwarded as the caller gives them, unless a hook changes them.
    /// Adding (10, 0) to camPos before calling orig makes the original receive an x larger by 10.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::JokeRifle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::JokeRifle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::JokeRifle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::JokeRifle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    /// <summary>
    /// The parameter name newContatiner is kept as written. Handlers bind by position, so the name
    /// matters only for calls with named arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::JokeRifle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::JokeRifle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    /// <summary>
    /// The target is static, so neither delegate has a self parameter. The hook gets only orig and
    /// the PhysicalObject.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsValidAmmo(global::PhysicalObject obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsValidAmmo(orig_IsValidAmmo orig, global::PhysicalObject obj);
    /// <summary>
    /// Also static. The hook must return an AmmoType, and returning orig(obj) unchanged keeps the
    /// original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::JokeRifle.AbstractRifle.AmmoType orig_AmmoTypeFromObject(global::PhysicalObject obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::JokeRifle.AbstractRifle.AmmoType hook_AmmoTypeFromObject(orig_AmmoTypeFromObject orig, global::PhysicalObject obj);
    /// <summary>
    /// Same shape as orig_Update but a separate target, so hooking Update does not hook this
    /// method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoreSlugcatsUpdate(global::JokeRifle self, bool eu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoreSlugcatsUpdate(orig_MoreSlugcatsUpdate orig, global::JokeRifle self, bool eu);
    /// <summary>
    /// A hook sees the PhysicalObject before the original does and may pass a different one to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReloadRifle(global::JokeRifle self, global::PhysicalObject obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReloadRifle(orig_ReloadRifle orig, global::JokeRifle self, global::PhysicalObject obj);
    /// <summary>
    /// A hook could return -orig(self), so callers receive the reversed vector: (1, 0) becomes (-1,
    /// 0).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_AimDirection(global::JokeRifle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_AimDirection(orig_AimDirection orig, global::JokeRifle self);
    /// <summary>
    /// A hook returning false without calling orig makes the method report false on every call it
    /// handles. Returning orig(self) &amp;&amp; a condition of its own can only narrow the
    /// original's answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldUse(global::JokeRifle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldUse(orig_ShouldUse orig, global::JokeRifle self);
    /// <summary>
    /// The hook receives the AmmoType argument as given and must return a bool, whether from orig
    /// or its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesBulletSpawn(global::JokeRifle self, global::JokeRifle.AbstractRifle.AmmoType type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DoesBulletSpawn(orig_DoesBulletSpawn orig, global::JokeRifle self, global::JokeRifle.AbstractRifle.AmmoType type);
    /// <summary>
    /// AbstractBullet lives in the MoreSlugcats namespace and is written with global:: like the
    /// other game types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBulletType(global::JokeRifle self, global::MoreSlugcats.AbstractBullet bullet);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBulletType(orig_SetBulletType orig, global::JokeRifle self, global::MoreSlugcats.AbstractBullet bullet);
    /// <summary>
    /// Use takes the same bool as Update, and the two are told apart only by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Use(global::JokeRifle self, bool eu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Use(orig_Use orig, global::JokeRifle self, bool eu);

    /// <summary>
    /// Matched by (AbstractPhysicalObject, World), the only constructor signature this class looks
    /// up for the rifle itself.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::JokeRifle).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JokeRifle).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
    }
    public static event hook_PlaceInRoom PlaceInRoom {
        add => HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::JokeRifle).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::JokeRifle).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
    }
    public static event hook_Update Update {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::JokeRifle).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::JokeRifle).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }
    public static event hook_Grabbed Grabbed {
        add => HookEndpointManager.Add<hook_Grabbed>(typeof(global::JokeRifle).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
        remove => HookEndpointManager.Remove<hook_Grabbed>(typeof(global::JokeRifle).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
    }
    public static event hook_InitiateSprites InitiateSprites {
        add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::JokeRifle).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::JokeRifle).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
    }
    public static event hook_DrawSprites DrawSprites {
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::JokeRifle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::JokeRifle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
    }
    public static event hook_ApplyPalette ApplyPalette {
        add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::JokeRifle).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::JokeRifle).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
    }
    public static event hook_AddToContainer AddToContainer {
        add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::JokeRifle).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::JokeRifle).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
    }
    /// <summary>
    /// Uses the Static flag where the other rifle events use Instance; an Instance lookup would not
    /// find this static method.
    /// </summary>
    public static event hook_IsValidAmmo IsValidAmmo {
        add => HookEndpointManager.Add<hook_IsValidAmmo>(typeof(global::JokeRifle).GetMethod("IsValidAmmo", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_IsValidAmmo>(typeof(global::JokeRifle).GetMethod("IsValidAmmo", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
    }
    /// <summary>
    /// Static lookup like IsValidAmmo, with the same single PhysicalObject parameter but a separate
    /// target and event.
    /// </summary>
    public static event hook_AmmoTypeFromObject AmmoTypeFromObject {
        add => HookEndpointManager.Add<hook_AmmoTypeFromObject>(typeof(global::JokeRifle).GetMethod("AmmoTypeFromObject", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_AmmoTypeFromObject>(typeof(global::JokeRifle).GetMethod("AmmoTypeFromObject", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
    }
    /// <summary>
    /// Looked up by its own name with a bool parameter, so subscribing here and to Update attaches
    /// two independent hooks.
    /// </summary>
    public static event hook_MoreSlugcatsUpdate MoreSlugcatsUpdate {
        add => HookEndpointManager.Add<hook_MoreSlugcatsUpdate>(typeof(global::JokeRifle).GetMethod("MoreSlugcatsUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_MoreSlugcatsUpdate>(typeof(global::JokeRifle).GetMethod("MoreSlugcatsUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// Matched on the single PhysicalObject parameter among the rifle's instance methods.
    /// </summary>
    public static event hook_ReloadRifle ReloadRifle {
        add => HookEndpointManager.Add<hook_ReloadRifle>(typeof(global::JokeRifle).GetMethod("ReloadRifle", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_ReloadRifle>(typeof(global::JokeRifle).GetMethod("ReloadRifle", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
    }
    /// <summary>
    /// The empty Type array picks the parameterless AimDirection.
    /// </summary>
    public static event hook_AimDirection AimDirection {
        add => HookEndpointManager.Add<hook_AimDirection>(typeof(global::JokeRifle).GetMethod("AimDirection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_AimDirection>(typeof(global::JokeRifle).GetMethod("AimDirection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Parameterless lookup like AimDirection; the handler must return a bool on every call it
    /// handles.
    /// </summary>
    public static event hook_ShouldUse ShouldUse {
        add => HookEndpointManager.Add<hook_ShouldUse>(typeof(global::JokeRifle).GetMethod("ShouldUse", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_ShouldUse>(typeof(global::JokeRifle).GetMethod("ShouldUse", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Matched on the nested AmmoType parameter, so the lookup depends on that type's full global
    /// path.
    /// </summary>
    public static event hook_DoesBulletSpawn DoesBulletSpawn {
        add => HookEndpointManager.Add<hook_DoesBulletSpawn>(typeof(global::JokeRifle).GetMethod("DoesBulletSpawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::JokeRifle.AbstractRifle.AmmoType) }, null), value);
        remove => HookEndpointManager.Remove<hook_DoesBulletSpawn>(typeof(global::JokeRifle).GetMethod("DoesBulletSpawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::JokeRifle.AbstractRifle.AmmoType) }, null), value);
    }
    /// <summary>
    /// Matched on global::MoreSlugcats.AbstractBullet as the single parameter.
    /// </summary>
    public static event hook_SetBulletType SetBulletType {
        add => HookEndpointManager.Add<hook_SetBulletType>(typeof(global::JokeRifle).GetMethod("SetBulletType", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::MoreSlugcats.AbstractBullet) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetBulletType>(typeof(global::JokeRifle).GetMethod("SetBulletType", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::MoreSlugcats.AbstractBullet) }, null), value);
    }
    /// <summary>
    /// Found by name and a bool parameter, the same signature as Update and MoreSlugcatsUpdate, so
    /// only the name picks this method.
    /// </summary>
    public static event hook_Use Use {
        add => HookEndpointManager.Add<hook_Use>(typeof(global::JokeRifle).GetMethod("Use", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_Use>(typeof(global::JokeRifle).GetMethod("Use", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }
}
