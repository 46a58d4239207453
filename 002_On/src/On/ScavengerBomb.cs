/*
 * Exposes instance methods and constructors of the global ScavengerBomb class, and of its nested
 * BombFragment class, as static events that install runtime detours. Subscribing with += runs the
 * add accessor, which finds the target by name, by binding flags covering public and non-public
 * instance members, and by an exact parameter type array, then hands the MethodBase and the
 * handler to HookEndpointManager.Add. Unsubscribing with -= repeats the lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate first, then the
 * instance as self, then the target's own parameters, so a handler chooses whether and when the
 * original body runs by invoking orig. The class keeps no state of its own.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1607 // assembly generation warning
#pragma warning disable CS1574 // bad XML reference
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On {
    /// <summary>
    /// The holder shares its name with the game type inside namespace On, so every reference to the
    /// hooked type is written with global::; without it, ScavengerBomb here would resolve to this
    /// static class and typeof would reflect over the wrong type.
    /// </summary>
    public static class ScavengerBomb {
        /// <summary>
        /// The empty Type array matches only a parameterless InitiateBurn, so an overload that
        /// takes arguments is never selected. The handler is a hook_InitiateBurn, which gets orig
        /// plus self and nothing else.
        /// </summary>
        public static event hook_InitiateBurn InitiateBurn {
            // The reflection lookup runs afresh on every subscription rather than being cached.
            // GetMethod returns null when no instance method with exactly this name and parameter
            // list exists, for example after the target's signature changes.
            add => HookEndpointManager.Add<hook_InitiateBurn>((MethodBase)typeof(global::ScavengerBomb).GetMethod("InitiateBurn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal performs the same lookup so it addresses the same target. Pass the same
            // handler that was added, because that delegate is what identifies the hook being
            // removed.
            remove => HookEndpointManager.Remove<hook_InitiateBurn>((MethodBase)typeof(global::ScavengerBomb).GetMethod("InitiateBurn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Bound through GetConstructor rather than GetMethod, to the constructor taking an
        /// AbstractPhysicalObject and then a World. A handler runs around construction with self
        /// already allocated, and the body only executes if the handler invokes orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ScavengerBomb).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::AbstractPhysicalObject), typeof(global::World)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ScavengerBomb).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::AbstractPhysicalObject), typeof(global::World)}, null), value);
        }
        /// <summary>
        /// The single bool in the type array has to agree with the eu parameter of hook_Update.
        /// Because the target is found by string and type array, the compiler cannot check that the
        /// reflected signature and the delegate shape match.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::ScavengerBomb).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::ScavengerBomb).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Parameter types are matched in declaration order: int, IntVector2, float, bool. A target
        /// that declared the same four types in another order would not be found by this array.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact {
            add => HookEndpointManager.Add<hook_TerrainImpact>((MethodBase)typeof(global::ScavengerBomb).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_TerrainImpact>((MethodBase)typeof(global::ScavengerBomb).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
        }
        /// <summary>
        /// The target returns bool, so hook_HitSomething returns bool too. Whatever the handler
        /// returns is what the caller of HitSomething receives, whether it forwards orig's result,
        /// changes it, or skips orig entirely.
        /// </summary>
        public static event hook_HitSomething HitSomething {
            add => HookEndpointManager.Add<hook_HitSomething>((MethodBase)typeof(global::ScavengerBomb).GetMethod("HitSomething", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SharedPhysics.CollisionResult), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_HitSomething>((MethodBase)typeof(global::ScavengerBomb).GetMethod("HitSomething", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SharedPhysics.CollisionResult), typeof(bool)}, null), value);
        }
        /// <summary>
        /// typeof(Vector2?) is Nullable&lt;Vector2&gt;, a different type from Vector2. The second
        /// and third entries of the array must stay distinct for this six-parameter Thrown to be
        /// matched.
        /// </summary>
        public static event hook_Thrown Thrown {
            add => HookEndpointManager.Add<hook_Thrown>((MethodBase)typeof(global::ScavengerBomb).GetMethod("Thrown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Thrown>((MethodBase)typeof(global::ScavengerBomb).GetMethod("Thrown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Matches PickedUp with one Creature parameter, which reaches the handler as upPicker
        /// after orig and self.
        /// </summary>
        public static event hook_PickedUp PickedUp {
            add => HookEndpointManager.Add<hook_PickedUp>((MethodBase)typeof(global::ScavengerBomb).GetMethod("PickedUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Creature)}, null), value);
            remove => HookEndpointManager.Remove<hook_PickedUp>((MethodBase)typeof(global::ScavengerBomb).GetMethod("PickedUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Creature)}, null), value);
        }
        /// <summary>
        /// Matches HitByWeapon with one Weapon parameter. Subclasses such as a spear would still be
        /// passed through, since the lookup is on the declared parameter type.
        /// </summary>
        public static event hook_HitByWeapon HitByWeapon {
            add => HookEndpointManager.Add<hook_HitByWeapon>((MethodBase)typeof(global::ScavengerBomb).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Weapon)}, null), value);
            remove => HookEndpointManager.Remove<hook_HitByWeapon>((MethodBase)typeof(global::ScavengerBomb).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Weapon)}, null), value);
        }
        /// <summary>
        /// Matches WeaponDeflect with two Vector2 values and a float, in that order. The handler
        /// sees them as inbetweenPos, deflectDir and bounceSpeed.
        /// </summary>
        public static event hook_WeaponDeflect WeaponDeflect {
            add => HookEndpointManager.Add<hook_WeaponDeflect>((MethodBase)typeof(global::ScavengerBomb).GetMethod("WeaponDeflect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(Vector2), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_WeaponDeflect>((MethodBase)typeof(global::ScavengerBomb).GetMethod("WeaponDeflect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(Vector2), typeof(float)}, null), value);
        }
        /// <summary>
        /// The types are float, Explosion, int. The int arrives in the handler as hitChunk, which
        /// is an index here, while Explode below takes a BodyChunk object under the same parameter
        /// name.
        /// </summary>
        public static event hook_HitByExplosion HitByExplosion {
            add => HookEndpointManager.Add<hook_HitByExplosion>((MethodBase)typeof(global::ScavengerBomb).GetMethod("HitByExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(global::Explosion), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HitByExplosion>((MethodBase)typeof(global::ScavengerBomb).GetMethod("HitByExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(global::Explosion), typeof(int)}, null), value);
        }
        /// <summary>
        /// Matches Explode taking a BodyChunk. A handler that does not call orig prevents the
        /// original Explode body from running for that call.
        /// </summary>
        public static event hook_Explode Explode {
            add => HookEndpointManager.Add<hook_Explode>((MethodBase)typeof(global::ScavengerBomb).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::BodyChunk)}, null), value);
            remove => HookEndpointManager.Remove<hook_Explode>((MethodBase)typeof(global::ScavengerBomb).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::BodyChunk)}, null), value);
        }
        /// <summary>
        /// Matches the two-argument InitiateSprites on the outer type. BombFragment further down
        /// has its own event of the same name bound to its own method.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add => HookEndpointManager.Add<hook_InitiateSprites>((MethodBase)typeof(global::ScavengerBomb).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>((MethodBase)typeof(global::ScavengerBomb).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }
        /// <summary>
        /// The type array is SpriteLeaser, RoomCamera, float, Vector2, the same shape as the
        /// fragment's DrawSprites, yet the two resolve separately because typeof names different
        /// declaring types.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add => HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::ScavengerBomb).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::ScavengerBomb).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
        }
        /// <summary>
        /// Matches ApplyPalette with a RoomPalette as its third argument. Handlers receive the same
        /// sLeaser and rCam objects the original would.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            add => HookEndpointManager.Add<hook_ApplyPalette>((MethodBase)typeof(global::ScavengerBomb).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>((MethodBase)typeof(global::ScavengerBomb).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }
        /// <summary>
        /// UnityEngine.Color is the second parameter type. A handler can alter col before passing
        /// it on to orig.
        /// </summary>
        public static event hook_UpdateColor UpdateColor {
            add => HookEndpointManager.Add<hook_UpdateColor>((MethodBase)typeof(global::ScavengerBomb).GetMethod("UpdateColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(Color)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateColor>((MethodBase)typeof(global::ScavengerBomb).GetMethod("UpdateColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(Color)}, null), value);
        }
        /// <summary>
        /// An explicit interface implementation is stored as a private method named after the
        /// interface and the member. That is why the string contains dots and the flags include
        /// NonPublic. The event name replaces the dots with underscores so it is a valid
        /// identifier.
        /// </summary>
        public static event hook_MoreSlugcats_IProvideWarmth_Position MoreSlugcats_IProvideWarmth_Position {
            add => HookEndpointManager.Add<hook_MoreSlugcats_IProvideWarmth_Position>((MethodBase)typeof(global::ScavengerBomb).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_MoreSlugcats_IProvideWarmth_Position>((MethodBase)typeof(global::ScavengerBomb).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Mirrors the outer pattern for ScavengerBomb.BombFragment. Its events and delegates reuse
        /// the outer names, so code outside must qualify them as On.ScavengerBomb.BombFragment.X to
        /// reach the fragment's versions.
        /// </summary>
        public static class BombFragment {
            /// <summary>
            /// Inside this nested class, hook_ctor refers to BombFragment.hook_ctor, because the
            /// nearer declaration hides the outer one. Its self is therefore a BombFragment. The
            /// bound constructor takes two Vector2 values, pos then vel.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(Vector2)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(Vector2)}, null), value);
            }
            /// <summary>
            /// This Update is looked up on BombFragment, so it has no effect on the outer
            /// ScavengerBomb.Update even though both take a single bool.
            /// </summary>
            public static event hook_Update Update {
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
            /// <summary>
            /// Binds the fragment's InitiateSprites, using the nested hook_InitiateSprites delegate
            /// type.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                add => HookEndpointManager.Add<hook_InitiateSprites>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            /// <summary>
            /// Binds the fragment's DrawSprites; the four parameter types match those of the outer
            /// event of the same name.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                add => HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            }
            /// <summary>
            /// Binds the fragment's ApplyPalette with the nested delegate type, whose self is a
            /// BombFragment.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette {
                add => HookEndpointManager.Add<hook_ApplyPalette>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
                remove => HookEndpointManager.Remove<hook_ApplyPalette>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
            /// <summary>
            /// AddToContainer is hooked only on the fragment; the outer class offers no event for
            /// it. The third parameter is an FContainer.
            /// </summary>
            public static event hook_AddToContainer AddToContainer {
                add => HookEndpointManager.Add<hook_AddToContainer>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
                remove => HookEndpointManager.Remove<hook_AddToContainer>((MethodBase)typeof(global::ScavengerBomb.BombFragment).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            }
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
            /// remain public and usable as handler signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ScavengerBomb.BombFragment self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::ScavengerBomb.BombFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::ScavengerBomb.BombFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::ScavengerBomb.BombFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::ScavengerBomb.BombFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// Invoking orig_ctor runs the fragment's constructor body on the already allocated
            /// self, with whatever pos and vel the handler passes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerBomb.BombFragment self, Vector2 pos, Vector2 vel);
            /// <summary>
            /// Every hook_ delegate has the matching orig_ delegate first, followed by self and the
            /// original parameters. The handler's return type equals the target's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::ScavengerBomb.BombFragment self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ScavengerBomb.BombFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ScavengerBomb.BombFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::ScavengerBomb.BombFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ScavengerBomb.BombFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// The constructor hook returns void, as the orig_ctor it wraps does. Construction
            /// results are observed through self after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerBomb.BombFragment self, Vector2 pos, Vector2 vel);
        }
        /// <summary>
        /// The outer type's orig_ delegates take the target's parameters, preceded by self as an
        /// explicit first argument, so an instance method can be called like a static one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::ScavengerBomb self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::ScavengerBomb self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::ScavengerBomb self, global::BodyChunk hitChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByExplosion(global::ScavengerBomb self, float hitFac, global::Explosion explosion, int hitChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::ScavengerBomb self, global::Weapon weapon);
        /// <summary>
        /// The only outer orig_ delegate besides the interface position that returns a value. Its
        /// bool is the original HitSomething result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HitSomething(global::ScavengerBomb self, global::SharedPhysics.CollisionResult result, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateBurn(global::ScavengerBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::ScavengerBomb self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Returns the Vector2 computed by the explicit interface method. Calling it from a handler
        /// yields the unmodified position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_MoreSlugcats_IProvideWarmth_Position(global::ScavengerBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickedUp(global::ScavengerBomb self, global::Creature upPicker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::ScavengerBomb self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        /// <summary>
        /// Carries all six Thrown arguments in declared order. firstFrameTraceFromPos may be null
        /// because its type is Vector2?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Thrown(global::ScavengerBomb self, global::Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScavengerBomb self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateColor(global::ScavengerBomb self, global::RoomCamera.SpriteLeaser sLeaser, Color col);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WeaponDeflect(global::ScavengerBomb self, Vector2 inbetweenPos, Vector2 deflectDir, float bounceSpeed);
        /// <summary>
        /// Calling this orig runs the ScavengerBomb constructor body with the given
        /// AbstractPhysicalObject and World on the existing self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerBomb self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        /// <summary>
        /// Simplest hook shape: a handler such as (orig, self) =&gt; { orig(self); } runs the
        /// original InitiateBurn unchanged. Leaving out the orig call suppresses the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateBurn(orig_InitiateBurn orig, global::ScavengerBomb self);
        /// <summary>
        /// The outer constructor hook. Arguments passed to orig may differ from those received,
        /// which lets a handler substitute the World or the abstract object before the body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerBomb self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ScavengerBomb self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::ScavengerBomb self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        /// <summary>
        /// Must return a bool. Example: a handler that returns false without calling orig reports
        /// no hit, and the original collision handling is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HitSomething(orig_HitSomething orig, global::ScavengerBomb self, global::SharedPhysics.CollisionResult result, bool eu);
        /// <summary>
        /// Handler for Thrown receives the same six arguments as orig_Thrown, after orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Thrown(orig_Thrown orig, global::ScavengerBomb self, global::Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickedUp(orig_PickedUp orig, global::ScavengerBomb self, global::Creature upPicker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::ScavengerBomb self, global::Weapon weapon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WeaponDeflect(orig_WeaponDeflect orig, global::ScavengerBomb self, Vector2 inbetweenPos, Vector2 deflectDir, float bounceSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByExplosion(orig_HitByExplosion orig, global::ScavengerBomb self, float hitFac, global::Explosion explosion, int hitChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::ScavengerBomb self, global::BodyChunk hitChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ScavengerBomb self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ScavengerBomb self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ScavengerBomb self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateColor(orig_UpdateColor orig, global::ScavengerBomb self, global::RoomCamera.SpriteLeaser sLeaser, Color col);
        /// <summary>
        /// Wraps the explicit interface position method. The Vector2 the handler returns replaces
        /// the position callers of that interface member receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_MoreSlugcats_IProvideWarmth_Position(orig_MoreSlugcats_IProvideWarmth_Position orig, global::ScavengerBomb self);
    }
 }
