/*
 * Exposes methods of the game's DropBug class as static C# events, so other code can wrap those
 * methods through MonoMod without editing the class. Each event's add accessor finds the target
 * constructor or method by reflection, using its name and exact parameter types, and registers the
 * handler with HookEndpointManager.Add. Its remove accessor finds the same member again and calls
 * HookEndpointManager.Remove. Every event is typed by a hook_ delegate whose first argument is the
 * matching orig_ delegate, followed by the DropBug instance and the original parameters. A handler
 * runs the wrapped member by calling orig, and it can change the arguments first or add work
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace On
{
    /// <summary>
    /// This class has the same name as the game type, so inside namespace On the bare name DropBug
    /// means this class. Every reference to the game's own class therefore uses global::DropBug.
    /// DropBug.orig_ and DropBug.hook_ name the delegate types nested below.
    /// </summary>
    public static class DropBug
    {
        /// <summary>
        /// Wraps the DropBug constructor that takes (AbstractCreature, World). The handler receives
        /// self before construction finishes, so fields set by the constructor can only be relied
        /// on after orig(self, abstractCreature, world) returns.
        /// </summary>
        public static event DropBug.hook_ctor ctor
        {
            add
            {
                // The Instance and NonPublic flags let the lookup find the constructor whatever
                // its access level. The Type array must match the parameter list exactly in count,
                // order and type; otherwise GetConstructor returns null.
                HookEndpointManager.Add<DropBug.hook_ctor>(typeof(global::DropBug).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(AbstractCreature),
                    typeof(World)
                }, null), value);
            }
            remove
            {
                // The constructor is resolved again rather than cached. Removal should be given
                // the same delegate instance that was passed to +=, so keep a reference to it
                // instead of unsubscribing a newly written lambda.
                HookEndpointManager.Remove<DropBug.hook_ctor>(typeof(global::DropBug).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(AbstractCreature),
                    typeof(World)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects only the parameterless InitiateGraphicsModule. An overload
        /// with parameters would not be matched by this lookup.
        /// </summary>
        public static event DropBug.hook_InitiateGraphicsModule InitiateGraphicsModule
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_InitiateGraphicsModule>(typeof(global::DropBug).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_InitiateGraphicsModule>(typeof(global::DropBug).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless RecreateSticksFromAbstract. The handler's shape is (orig, self),
        /// and calling orig(self) runs the wrapped method.
        /// </summary>
        public static event DropBug.hook_RecreateSticksFromAbstract RecreateSticksFromAbstract
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_RecreateSticksFromAbstract>(typeof(global::DropBug).GetMethod("RecreateSticksFromAbstract", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_RecreateSticksFromAbstract>(typeof(global::DropBug).GetMethod("RecreateSticksFromAbstract", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches only PlaceInRoom(Room). The handler receives the room as placeRoom and forwards
        /// it, or a replacement room, to orig.
        /// </summary>
        public static event DropBug.hook_PlaceInRoom PlaceInRoom
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_PlaceInRoom>(typeof(global::DropBug).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Room)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_PlaceInRoom>(typeof(global::DropBug).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Room)
                }, null), value);
            }
        }

        /// <summary>
        /// Update is matched by one bool parameter, named eu in the delegates and not interpreted
        /// here. A hook on a method applies to every DropBug instance that calls it, so a handler
        /// that targets particular bugs has to test self itself.
        /// </summary>
        public static event DropBug.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Update>(typeof(global::DropBug).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Update>(typeof(global::DropBug).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// CarryObject has the same single-bool signature as Update. Only the name string passed to
        /// GetMethod tells these two lookups apart; the delegate type does not.
        /// </summary>
        public static event DropBug.hook_CarryObject CarryObject
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_CarryObject>(typeof(global::DropBug).GetMethod("CarryObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_CarryObject>(typeof(global::DropBug).GetMethod("CarryObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Swim is looked up with an empty parameter list. Code placed before orig(self) in a
        /// handler runs ahead of the wrapped Swim logic, and code placed after it runs once that
        /// logic has returned.
        /// </summary>
        public static event DropBug.hook_Swim Swim
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Swim>(typeof(global::DropBug).GetMethod("Swim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Swim>(typeof(global::DropBug).GetMethod("Swim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Act is parameterless. A handler that returns without calling orig(self) leaves the
        /// wrapped Act unrun for that call.
        /// </summary>
        public static event DropBug.hook_Act Act
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Act>(typeof(global::DropBug).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Act>(typeof(global::DropBug).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches Stun(int). The int, named st in the delegates, can be changed before it is
        /// forwarded: a handler that calls orig(self, st / 2) passes 20 when Stun is called with
        /// 40.
        /// </summary>
        public static event DropBug.hook_Stun Stun
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Stun>(typeof(global::DropBug).GetMethod("Stun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Stun>(typeof(global::DropBug).GetMethod("Stun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// NewTile is resolved as the parameterless overload, using the same empty-array pattern as
        /// Act and Swim.
        /// </summary>
        public static event DropBug.hook_NewTile NewTile
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_NewTile>(typeof(global::DropBug).GetMethod("NewTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_NewTile>(typeof(global::DropBug).GetMethod("NewTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// There are two InitiateJump events, so each event name carries its parameter type. This
        /// one resolves InitiateJump(BodyChunk) because its Type array holds BodyChunk, and it
        /// never matches the Vector2 form.
        /// </summary>
        public static event DropBug.hook_InitiateJump_BodyChunk InitiateJump_BodyChunk
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_InitiateJump_BodyChunk>(typeof(global::DropBug).GetMethod("InitiateJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::BodyChunk)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_InitiateJump_BodyChunk>(typeof(global::DropBug).GetMethod("InitiateJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::BodyChunk)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolves InitiateJump(Vector2), where Vector2 is UnityEngine's type. Subscribing to only
        /// one of the two InitiateJump events leaves calls to the other overload unhooked.
        /// </summary>
        public static event DropBug.hook_InitiateJump_Vector2 InitiateJump_Vector2
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_InitiateJump_Vector2>(typeof(global::DropBug).GetMethod("InitiateJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_InitiateJump_Vector2>(typeof(global::DropBug).GetMethod("InitiateJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The Type array must list BodyChunk then Vector2 in declared order; the reverse order
        /// would match no method. The delegates name these arguments target and dir.
        /// </summary>
        public static event DropBug.hook_JumpFromCeiling JumpFromCeiling
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_JumpFromCeiling>(typeof(global::DropBug).GetMethod("JumpFromCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::BodyChunk),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_JumpFromCeiling>(typeof(global::DropBug).GetMethod("JumpFromCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::BodyChunk),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// AnticipateDrop is matched with no parameters. Its handler receives only orig and self.
        /// </summary>
        public static event DropBug.hook_AnticipateDrop AnticipateDrop
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_AnticipateDrop>(typeof(global::DropBug).GetMethod("AnticipateDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_AnticipateDrop>(typeof(global::DropBug).GetMethod("AnticipateDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attack is parameterless, so its hook can inspect or change only state reachable from
        /// self before and after calling orig(self).
        /// </summary>
        public static event DropBug.hook_Attack Attack
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Attack>(typeof(global::DropBug).GetMethod("Attack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Attack>(typeof(global::DropBug).GetMethod("Attack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Jump(Vector2) is looked up under the exact name Jump, which keeps it separate from the
        /// InitiateJump overloads. The handler receives the direction as jumpDir.
        /// </summary>
        public static event DropBug.hook_Jump Jump
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Jump>(typeof(global::DropBug).GetMethod("Jump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Jump>(typeof(global::DropBug).GetMethod("Jump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches Run(MovementConnection). The handler receives the connection as
        /// followingConnection and passes it on to orig.
        /// </summary>
        public static event DropBug.hook_Run Run
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Run>(typeof(global::DropBug).GetMethod("Run", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::MovementConnection)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Run>(typeof(global::DropBug).GetMethod("Run", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::MovementConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches MoveTowards(Vector2). A handler can redirect movement by forwarding a different
        /// moveTo vector to orig.
        /// </summary>
        public static event DropBug.hook_MoveTowards MoveTowards
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_MoveTowards>(typeof(global::DropBug).GetMethod("MoveTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_MoveTowards>(typeof(global::DropBug).GetMethod("MoveTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The Type array lists typeof(int) twice, for the parameters named myChunk and otherChunk
        /// in the delegates. The number of entries matters as much as their types, so a two-entry
        /// array would find nothing.
        /// </summary>
        public static event DropBug.hook_Collide Collide
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Collide>(typeof(global::DropBug).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Collide>(typeof(global::DropBug).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches Slash(Creature, BodyChunk), in that order. The handler receives them as creature
        /// and chunk.
        /// </summary>
        public static event DropBug.hook_Slash Slash
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Slash>(typeof(global::DropBug).GetMethod("Slash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Creature),
                    typeof(global::BodyChunk)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Slash>(typeof(global::DropBug).GetMethod("Slash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Creature),
                    typeof(global::BodyChunk)
                }, null), value);
            }
        }

        /// <summary>
        /// Die is parameterless. Work placed after orig(self) in a handler runs once the wrapped
        /// Die has returned.
        /// </summary>
        public static event DropBug.hook_Die Die
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Die>(typeof(global::DropBug).GetMethod("Die", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Die>(typeof(global::DropBug).GetMethod("Die", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Violence takes seven parameters. typeof(Vector2?) is Nullable&lt;Vector2&gt;, which
        /// reflection treats as a different type from Vector2. The nested types
        /// PhysicalObject.Appendage.Pos and Creature.DamageType are qualified with global:: so that
        /// they resolve to the game's classes.
        /// </summary>
        public static event DropBug.hook_Violence Violence
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_Violence>(typeof(global::DropBug).GetMethod("Violence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::BodyChunk),
                    typeof(Vector2?),
                    typeof(global::BodyChunk),
                    typeof(global::PhysicalObject.Appendage.Pos),
                    typeof(global::Creature.DamageType),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_Violence>(typeof(global::DropBug).GetMethod("Violence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::BodyChunk),
                    typeof(Vector2?),
                    typeof(global::BodyChunk),
                    typeof(global::PhysicalObject.Appendage.Pos),
                    typeof(global::Creature.DamageType),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches SpitOutOfShortCut(IntVector2, Room, bool), where IntVector2 comes from RWCustom.
        /// The delegates name these arguments pos, newRoom and spitOutAllSticks.
        /// </summary>
        public static event DropBug.hook_SpitOutOfShortCut SpitOutOfShortCut
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_SpitOutOfShortCut>(typeof(global::DropBug).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IntVector2),
                    typeof(global::Room),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_SpitOutOfShortCut>(typeof(global::DropBug).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IntVector2),
                    typeof(global::Room),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches FlyingWeapon(Weapon). The handler receives the weapon and decides whether to
        /// forward it to orig.
        /// </summary>
        public static event DropBug.hook_FlyingWeapon FlyingWeapon
        {
            add
            {
                HookEndpointManager.Add<DropBug.hook_FlyingWeapon>(typeof(global::DropBug).GetMethod("FlyingWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Weapon)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DropBug.hook_FlyingWeapon>(typeof(global::DropBug).GetMethod("FlyingWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Weapon)
                }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate describes the wrapped member as a static call: the instance comes
        /// first as self, followed by the member's own parameters. For the constructor this gives
        /// (self, abstractCreature, world).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DropBug self, AbstractCreature abstractCreature, World world);

        /// <summary>
        /// Each hook_ delegate puts the orig_ delegate in front of the orig_ signature.
        /// EditorBrowsable(Never) hides these types from IDE completion, while they stay public so
        /// handlers can be declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DropBug.orig_ctor orig, global::DropBug self, AbstractCreature abstractCreature, World world);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(DropBug.orig_InitiateGraphicsModule orig, global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecreateSticksFromAbstract(global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecreateSticksFromAbstract(DropBug.orig_RecreateSticksFromAbstract orig, global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::DropBug self, global::Room placeRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(DropBug.orig_PlaceInRoom orig, global::DropBug self, global::Room placeRoom);

        /// <summary>
        /// The bool is passed through unchanged in name and type, so orig(self, eu) forwards
        /// exactly what Update received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DropBug self, bool eu);

        /// <summary>
        /// Because Update is called repeatedly on each instance, the body of this handler runs on
        /// every one of those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(DropBug.orig_Update orig, global::DropBug self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CarryObject(global::DropBug self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CarryObject(DropBug.orig_CarryObject orig, global::DropBug self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Swim(global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Swim(DropBug.orig_Swim orig, global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Act(global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Act(DropBug.orig_Act orig, global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::DropBug self, int st);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stun(DropBug.orig_Stun orig, global::DropBug self, int st);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewTile(global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewTile(DropBug.orig_NewTile orig, global::DropBug self);

        /// <summary>
        /// Shares its parameter name, target, with the Vector2 form, so only the suffix and the
        /// parameter type distinguish the two delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateJump_BodyChunk(global::DropBug self, global::BodyChunk target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateJump_BodyChunk(DropBug.orig_InitiateJump_BodyChunk orig, global::DropBug self, global::BodyChunk target);

        /// <summary>
        /// The Vector2 counterpart of the delegate above, used only by the InitiateJump_Vector2
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateJump_Vector2(global::DropBug self, Vector2 target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateJump_Vector2(DropBug.orig_InitiateJump_Vector2 orig, global::DropBug self, Vector2 target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JumpFromCeiling(global::DropBug self, global::BodyChunk target, Vector2 dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JumpFromCeiling(DropBug.orig_JumpFromCeiling orig, global::DropBug self, global::BodyChunk target, Vector2 dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnticipateDrop(global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnticipateDrop(DropBug.orig_AnticipateDrop orig, global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Attack(global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Attack(DropBug.orig_Attack orig, global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::DropBug self, Vector2 jumpDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Jump(DropBug.orig_Jump orig, global::DropBug self, Vector2 jumpDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Run(global::DropBug self, global::MovementConnection followingConnection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Run(DropBug.orig_Run orig, global::DropBug self, global::MovementConnection followingConnection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveTowards(global::DropBug self, Vector2 moveTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveTowards(DropBug.orig_MoveTowards orig, global::DropBug self, Vector2 moveTo);

        /// <summary>
        /// The parameter order is other object, then this bug's chunk index, then the other
        /// object's chunk index, matching the Type array in the Collide event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::DropBug self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(DropBug.orig_Collide orig, global::DropBug self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Slash(global::DropBug self, global::Creature creature, global::BodyChunk chunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Slash(DropBug.orig_Slash orig, global::DropBug self, global::Creature creature, global::BodyChunk chunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::DropBug self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(DropBug.orig_Die orig, global::DropBug self);

        /// <summary>
        /// directionAndMomentum is nullable. A handler that forwards it should keep null as null
        /// unless it intends to change what the wrapped Violence receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::DropBug self, global::BodyChunk source, Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);

        /// <summary>
        /// damage and stunBonus are plain floats, so a handler can scale them before calling orig:
        /// passing damage * 0.5f turns 2 into 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Violence(DropBug.orig_Violence orig, global::DropBug self, global::BodyChunk source, Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);

        /// <summary>
        /// The Room parameter is named newRoom here, unlike placeRoom in PlaceInRoom; only the
        /// types matter to the reflection lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::DropBug self, IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(DropBug.orig_SpitOutOfShortCut orig, global::DropBug self, IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

        /// <summary>
        /// The last orig_ delegate has the same (self, argument) shape as Run, MoveTowards and
        /// Jump, with a Weapon as the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlyingWeapon(global::DropBug self, global::Weapon weapon);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlyingWeapon(DropBug.orig_FlyingWeapon orig, global::DropBug self, global::Weapon weapon);
    }
}
