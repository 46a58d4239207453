/*
 * Exposes methods and constructors of the game's Lizard type, its nested Animation and
 * MovementAnimation types, and MovementAnimation.BodyPartDestination as static events that MonoMod
 * hooks attach to. Each hookable member comes as a pair of delegates. orig_X matches the target's
 * signature, with the receiving instance moved to a leading self parameter. hook_X takes that orig
 * delegate first, followed by the same arguments. Adding a handler finds the target by reflection,
 * using the shared Flags and an exact parameter-type list, and passes the target and the handler
 * to HookEndpointManager.Add; removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove, and no registration state is held in these classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Static container whose name mirrors the real type. Inside namespace On, a bare Lizard would
    /// resolve to this class, so every reference to the game type is written as global::Lizard to
    /// reach the right one.
    /// </summary>
    public static class Lizard {
        /// <summary>
        /// Shared by every lookup in this file, including the nested classes. Public plus NonPublic
        /// lets private and protected members be found. Instance without Static means only instance
        /// members match, so a static member with the same name and parameter list would not be
        /// picked up.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Signature of the original method with the receiving object as the first parameter, self.
        /// A hook receives one of these, and calling it continues on toward the real
        /// EnterAnimation. EditorBrowsable Never hides the delegate from editor completion, which
        /// leaves the event as the visible entry point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterAnimation(global::Lizard self, global::Lizard.Animation anim, bool forceAnimationChange);
        /// <summary>
        /// Handler shape for the EnterAnimation event: orig first, then self and the original
        /// arguments. The handler decides whether and when to call orig, and it may pass changed
        /// values, e.g. orig(self, anim, true) to force the change whatever the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterAnimation(orig_EnterAnimation orig, global::Lizard self, global::Lizard.Animation anim, bool forceAnimationChange);
        /// <summary>
        /// The event has custom add and remove accessors and no backing field, so it cannot be
        /// raised from here. += installs the handler around Lizard.EnterAnimation, and -= takes it
        /// off again.
        /// </summary>
        public static event hook_EnterAnimation EnterAnimation {
            // The Type[] must list the parameter types in declaration order and match them
            // exactly, so GetMethod picks the (Animation, bool) overload and no other. The two
            // null arguments select the default binder and no parameter modifiers.
            add { HookEndpointManager.Add<hook_EnterAnimation>(typeof(global::Lizard).GetMethod("EnterAnimation", Flags, null, new Type[] { typeof(global::Lizard.Animation), typeof(bool) }, null), value); }
            // Repeats the add lookup with the same name, flags and types, so removal names the
            // same target member that the handler was attached to.
            remove { HookEndpointManager.Remove<hook_EnterAnimation>(typeof(global::Lizard).GetMethod("EnterAnimation", Flags, null, new Type[] { typeof(global::Lizard.Animation), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Hooks for the nested global::Lizard.Animation type. Only its (string, bool) constructor
        /// is exposed as an event here.
        /// </summary>
        public static class Animation {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// For a constructor, orig runs the constructor body on an object that already exists
            /// and is passed in as self. A hook can therefore act before or after that body, and it
            /// can read or replace value and register before passing them on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Lizard.Animation self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Lizard.Animation self, string value, bool register);
            /// <summary>
            /// Named ctor because a constructor has no method name to reuse. The target is found
            /// with GetConstructor rather than GetMethod.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with the same Flags also finds a non-public constructor. The
                // (string, bool) list selects this overload exactly, so a constructor with any
                // other parameter list is not hooked.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Lizard.Animation).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Lizard.Animation).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Construction hook for Lizard(AbstractCreature, World). The fields that the constructor
        /// sets on self are only in place after orig returns, so code that reads them belongs after
        /// the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Lizard self, global::AbstractCreature abstractCreature, global::World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Lizard self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// Attaches to the Lizard constructor that takes an AbstractCreature and a World, in that
        /// order. Unlike the method events below, it uses GetConstructor, which needs no name.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Lizard).GetConstructor(Flags, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Lizard).GetConstructor(Flags, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::Lizard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Lizard self);
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule {
            // An empty Type[] rather than null selects the overload with no parameters. GetMethod
            // does not accept a null types array in this overload, so the empty array is required.
            add { HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::Lizard).GetMethod("InitiateGraphicsModule", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::Lizard).GetMethod("InitiateGraphicsModule", Flags, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Lizard self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Lizard self, bool eu);
        /// <summary>
        /// Hooks Lizard.Update(bool) specifically. The one-element type list keeps any Update
        /// overload with a different parameter list from matching.
        /// </summary>
        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Lizard).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Lizard).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptBite(global::Lizard self, global::Creature creature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptBite(orig_AttemptBite orig, global::Lizard self, global::Creature creature);
        public static event hook_AttemptBite AttemptBite {
            add { HookEndpointManager.Add<hook_AttemptBite>(typeof(global::Lizard).GetMethod("AttemptBite", Flags, null, new Type[] { typeof(global::Creature) }, null), value); }
            remove { HookEndpointManager.Remove<hook_AttemptBite>(typeof(global::Lizard).GetMethod("AttemptBite", Flags, null, new Type[] { typeof(global::Creature) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabInanimate(global::Lizard self, global::BodyChunk chunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabInanimate(orig_GrabInanimate orig, global::Lizard self, global::BodyChunk chunk);
        public static event hook_GrabInanimate GrabInanimate {
            // Resolves GrabInanimate(BodyChunk). As with every event here, the reflection lookup
            // runs again on each add or remove rather than being cached.
            add { HookEndpointManager.Add<hook_GrabInanimate>(typeof(global::Lizard).GetMethod("GrabInanimate", Flags, null, new Type[] { typeof(global::BodyChunk) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GrabInanimate>(typeof(global::Lizard).GetMethod("GrabInanimate", Flags, null, new Type[] { typeof(global::BodyChunk) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Bite(global::Lizard self, global::BodyChunk chunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bite(orig_Bite orig, global::Lizard self, global::BodyChunk chunk);
        public static event hook_Bite Bite {
            add { HookEndpointManager.Add<hook_Bite>(typeof(global::Lizard).GetMethod("Bite", Flags, null, new Type[] { typeof(global::BodyChunk) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Bite>(typeof(global::Lizard).GetMethod("Bite", Flags, null, new Type[] { typeof(global::BodyChunk) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamageAttackClosestChunk(global::Lizard self, global::Creature target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DamageAttackClosestChunk(orig_DamageAttackClosestChunk orig, global::Lizard self, global::Creature target);
        public static event hook_DamageAttackClosestChunk DamageAttackClosestChunk {
            add { HookEndpointManager.Add<hook_DamageAttackClosestChunk>(typeof(global::Lizard).GetMethod("DamageAttackClosestChunk", Flags, null, new Type[] { typeof(global::Creature) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DamageAttackClosestChunk>(typeof(global::Lizard).GetMethod("DamageAttackClosestChunk", Flags, null, new Type[] { typeof(global::Creature) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamageAttack(global::Lizard self, global::BodyChunk chunk, float dmgFac);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DamageAttack(orig_DamageAttack orig, global::Lizard self, global::BodyChunk chunk, float dmgFac);
        public static event hook_DamageAttack DamageAttack {
            // The two-entry type list (BodyChunk, float) must match exactly. A float parameter is
            // not matched by a double or int entry.
            add { HookEndpointManager.Add<hook_DamageAttack>(typeof(global::Lizard).GetMethod("DamageAttack", Flags, null, new Type[] { typeof(global::BodyChunk), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DamageAttack>(typeof(global::Lizard).GetMethod("DamageAttack", Flags, null, new Type[] { typeof(global::BodyChunk), typeof(float) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JawsSnapShut(global::Lizard self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JawsSnapShut(orig_JawsSnapShut orig, global::Lizard self, UnityEngine.Vector2 pos);
        public static event hook_JawsSnapShut JawsSnapShut {
            add { HookEndpointManager.Add<hook_JawsSnapShut>(typeof(global::Lizard).GetMethod("JawsSnapShut", Flags, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_JawsSnapShut>(typeof(global::Lizard).GetMethod("JawsSnapShut", Flags, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoseAllGrasps(global::Lizard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoseAllGrasps(orig_LoseAllGrasps orig, global::Lizard self);
        public static event hook_LoseAllGrasps LoseAllGrasps {
            add { HookEndpointManager.Add<hook_LoseAllGrasps>(typeof(global::Lizard).GetMethod("LoseAllGrasps", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoseAllGrasps>(typeof(global::Lizard).GetMethod("LoseAllGrasps", Flags, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseGrasp(global::Lizard self, int grasp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseGrasp(orig_ReleaseGrasp orig, global::Lizard self, int grasp);
        public static event hook_ReleaseGrasp ReleaseGrasp {
            add { HookEndpointManager.Add<hook_ReleaseGrasp>(typeof(global::Lizard).GetMethod("ReleaseGrasp", Flags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseGrasp>(typeof(global::Lizard).GetMethod("ReleaseGrasp", Flags, null, new Type[] { typeof(int) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CarryObject(global::Lizard self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CarryObject(orig_CarryObject orig, global::Lizard self, bool eu);
        public static event hook_CarryObject CarryObject {
            add { HookEndpointManager.Add<hook_CarryObject>(typeof(global::Lizard).GetMethod("CarryObject", Flags, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CarryObject>(typeof(global::Lizard).GetMethod("CarryObject", Flags, null, new Type[] { typeof(bool) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BodyStiff(global::Lizard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BodyStiff(orig_BodyStiff orig, global::Lizard self);
        public static event hook_BodyStiff BodyStiff {
            add { HookEndpointManager.Add<hook_BodyStiff>(typeof(global::Lizard).GetMethod("BodyStiff", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_BodyStiff>(typeof(global::Lizard).GetMethod("BodyStiff", Flags, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::Lizard self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::Lizard self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        public static event hook_Collide Collide {
            add { HookEndpointManager.Add<hook_Collide>(typeof(global::Lizard).GetMethod("Collide", Flags, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Collide>(typeof(global::Lizard).GetMethod("Collide", Flags, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::Lizard self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Lizard self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        public static event hook_TerrainImpact TerrainImpact {
            // IntVector2 is referenced through global::RWCustom for the same reason Lizard uses
            // global::: to avoid any clash with names inside namespace On.
            add { HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::Lizard).GetMethod("TerrainImpact", Flags, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::Lizard).GetMethod("TerrainImpact", Flags, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_ShortCutColor(global::Lizard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_ShortCutColor(orig_ShortCutColor orig, global::Lizard self);
        public static event hook_ShortCutColor ShortCutColor {
            add { HookEndpointManager.Add<hook_ShortCutColor>(typeof(global::Lizard).GetMethod("ShortCutColor", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ShortCutColor>(typeof(global::Lizard).GetMethod("ShortCutColor", Flags, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpearStick(global::Lizard self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos onAppendagePos, UnityEngine.Vector2 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpearStick(orig_SpearStick orig, global::Lizard self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos onAppendagePos, UnityEngine.Vector2 direction);
        public static event hook_SpearStick SpearStick {
            // The five types must appear in declaration order. Appendage.Pos is the nested type
            // global::PhysicalObject.Appendage.Pos, and naming only Pos would not resolve here.
            add { HookEndpointManager.Add<hook_SpearStick>(typeof(global::Lizard).GetMethod("SpearStick", Flags, null, new Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SpearStick>(typeof(global::Lizard).GetMethod("SpearStick", Flags, null, new Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(UnityEngine.Vector2) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HitHeadShield(global::Lizard self, UnityEngine.Vector2 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HitHeadShield(orig_HitHeadShield orig, global::Lizard self, UnityEngine.Vector2 direction);
        public static event hook_HitHeadShield HitHeadShield {
            add { HookEndpointManager.Add<hook_HitHeadShield>(typeof(global::Lizard).GetMethod("HitHeadShield", Flags, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HitHeadShield>(typeof(global::Lizard).GetMethod("HitHeadShield", Flags, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HitInMouth(global::Lizard self, UnityEngine.Vector2 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HitInMouth(orig_HitInMouth orig, global::Lizard self, UnityEngine.Vector2 direction);
        public static event hook_HitInMouth HitInMouth {
            add { HookEndpointManager.Add<hook_HitInMouth>(typeof(global::Lizard).GetMethod("HitInMouth", Flags, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HitInMouth>(typeof(global::Lizard).GetMethod("HitInMouth", Flags, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::Lizard self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Violence(orig_Violence orig, global::Lizard self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);
        public static event hook_Violence Violence {
            // The lookup names typeof(Nullable<Vector2>) explicitly. A plain typeof(Vector2) would
            // not match this parameter, and the method would not be found with that list.
            add { HookEndpointManager.Add<hook_Violence>(typeof(global::Lizard).GetMethod("Violence", Flags, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Violence>(typeof(global::Lizard).GetMethod("Violence", Flags, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::Lizard self, int st);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::Lizard self, int st);
        public static event hook_Stun Stun {
            add { HookEndpointManager.Add<hook_Stun>(typeof(global::Lizard).GetMethod("Stun", Flags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Stun>(typeof(global::Lizard).GetMethod("Stun", Flags, null, new Type[] { typeof(int) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::Lizard self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::Lizard self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        public static event hook_SpitOutOfShortCut SpitOutOfShortCut {
            add { HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::Lizard).GetMethod("SpitOutOfShortCut", Flags, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::Lizard).GetMethod("SpitOutOfShortCut", Flags, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MovementAnimationEnded(global::Lizard self, global::MovementConnection connection, bool success);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MovementAnimationEnded(orig_MovementAnimationEnded orig, global::Lizard self, global::MovementConnection connection, bool success);
        public static event hook_MovementAnimationEnded MovementAnimationEnded {
            add { HookEndpointManager.Add<hook_MovementAnimationEnded>(typeof(global::Lizard).GetMethod("MovementAnimationEnded", Flags, null, new Type[] { typeof(global::MovementConnection), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_MovementAnimationEnded>(typeof(global::Lizard).GetMethod("MovementAnimationEnded", Flags, null, new Type[] { typeof(global::MovementConnection), typeof(bool) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartUp(global::Lizard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartUp(orig_StartUp orig, global::Lizard self);
        public static event hook_StartUp StartUp {
            add { HookEndpointManager.Add<hook_StartUp>(typeof(global::Lizard).GetMethod("StartUp", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_StartUp>(typeof(global::Lizard).GetMethod("StartUp", Flags, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Act(global::Lizard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::Lizard self);
        public static event hook_Act Act {
            add { HookEndpointManager.Add<hook_Act>(typeof(global::Lizard).GetMethod("Act", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Act>(typeof(global::Lizard).GetMethod("Act", Flags, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FollowConnection(global::Lizard self, float runSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FollowConnection(orig_FollowConnection orig, global::Lizard self, float runSpeed);
        public static event hook_FollowConnection FollowConnection {
            add { HookEndpointManager.Add<hook_FollowConnection>(typeof(global::Lizard).GetMethod("FollowConnection", Flags, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_FollowConnection>(typeof(global::Lizard).GetMethod("FollowConnection", Flags, null, new Type[] { typeof(float) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ActAnimation(global::Lizard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ActAnimation(orig_ActAnimation orig, global::Lizard self);
        public static event hook_ActAnimation ActAnimation {
            add { HookEndpointManager.Add<hook_ActAnimation>(typeof(global::Lizard).GetMethod("ActAnimation", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ActAnimation>(typeof(global::Lizard).GetMethod("ActAnimation", Flags, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFrameSpeed(global::Lizard self, float runSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFrameSpeed(orig_GetFrameSpeed orig, global::Lizard self, float runSpeed);
        public static event hook_GetFrameSpeed GetFrameSpeed {
            add { HookEndpointManager.Add<hook_GetFrameSpeed>(typeof(global::Lizard).GetMethod("GetFrameSpeed", Flags, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetFrameSpeed>(typeof(global::Lizard).GetMethod("GetFrameSpeed", Flags, null, new Type[] { typeof(float) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GripPointBehavior(global::Lizard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GripPointBehavior(orig_GripPointBehavior orig, global::Lizard self);
        public static event hook_GripPointBehavior GripPointBehavior {
            add { HookEndpointManager.Add<hook_GripPointBehavior>(typeof(global::Lizard).GetMethod("GripPointBehavior", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GripPointBehavior>(typeof(global::Lizard).GetMethod("GripPointBehavior", Flags, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwimBehavior(global::Lizard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwimBehavior(orig_SwimBehavior orig, global::Lizard self);
        public static event hook_SwimBehavior SwimBehavior {
            add { HookEndpointManager.Add<hook_SwimBehavior>(typeof(global::Lizard).GetMethod("SwimBehavior", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_SwimBehavior>(typeof(global::Lizard).GetMethod("SwimBehavior", Flags, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Hooks for the nested global::Lizard.MovementAnimation type and its own nested
        /// BodyPartDestination. Its Update event is separate from Lizard.Update, because the two
        /// live on different classes.
        /// </summary>
        public static class MovementAnimation {
            /// <summary>
            /// Container for BodyPartDestination's constructor hook. The nesting follows the real
            /// type, so the lookup uses the full path
            /// global::Lizard.MovementAnimation.BodyPartDestination.
            /// </summary>
            public static class BodyPartDestination {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::Lizard.MovementAnimation.BodyPartDestination self, global::BodyChunk bodyChunk, UnityEngine.Vector2 destination, float finishedDist);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::Lizard.MovementAnimation.BodyPartDestination self, global::BodyChunk bodyChunk, UnityEngine.Vector2 destination, float finishedDist);
                public static event hook_ctor ctor {
                    // GetConstructor matches (BodyChunk, Vector2, float) exactly. The ref on self
                    // in the delegates does not appear in this list, because self is not a
                    // constructor parameter.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::Lizard.MovementAnimation.BodyPartDestination).GetConstructor(Flags, null, new Type[] { typeof(global::BodyChunk), typeof(UnityEngine.Vector2), typeof(float) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Lizard.MovementAnimation.BodyPartDestination).GetConstructor(Flags, null, new Type[] { typeof(global::BodyChunk), typeof(UnityEngine.Vector2), typeof(float) }, null), value); }
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::Lizard.MovementAnimation self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::Lizard.MovementAnimation self);
            /// <summary>
            /// Flags lacks DeclaredOnly, so if MovementAnimation declares no ToString of its own,
            /// the lookup can match a ToString inherited from a base type.
            /// </summary>
            public static event hook_ToString ToString {
                add { HookEndpointManager.Add<hook_ToString>(typeof(global::Lizard.MovementAnimation).GetMethod("ToString", Flags, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::Lizard.MovementAnimation).GetMethod("ToString", Flags, null, new Type[] { }, null), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Lizard.MovementAnimation self, global::Lizard parent, global::MovementConnection connection, int step, float friction, float speed);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Lizard.MovementAnimation self, global::Lizard parent, global::MovementConnection connection, int step, float friction, float speed);
            public static event hook_ctor ctor {
                // Five constructor parameters (Lizard, MovementConnection, int, float, float),
                // listed in declaration order. The two trailing floats are told apart only by
                // position.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Lizard.MovementAnimation).GetConstructor(Flags, null, new Type[] { typeof(global::Lizard), typeof(global::MovementConnection), typeof(int), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Lizard.MovementAnimation).GetConstructor(Flags, null, new Type[] { typeof(global::Lizard), typeof(global::MovementConnection), typeof(int), typeof(float), typeof(float) }, null), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Lizard.MovementAnimation self, float speedFac);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Lizard.MovementAnimation self, float speedFac);
            public static event hook_Update Update {
                // Looks up Update(float) on MovementAnimation, not on Lizard, so this event and
                // the outer Update event reach different methods even though both are named
                // Update.
                add { HookEndpointManager.Add<hook_Update>(typeof(global::Lizard.MovementAnimation).GetMethod("Update", Flags, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Lizard.MovementAnimation).GetMethod("Update", Flags, null, new Type[] { typeof(float) }, null), value); }
            }
        }
    }
}
