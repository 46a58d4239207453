/*
 * Exposes IL-editing hooks for the game's Scavenger class and its nested animation, movement and
 * jump-finding types, one static event per target method or constructor. When a caller subscribes
 * with an ILContext.Manipulator, the event's add accessor finds the target by reflection, using
 * its name and parameter types, and passes both to MonoMod's HookEndpointManager.Modify. The
 * remove accessor looks the target up again and passes it with the same handler to Unmodify. Three
 * private lookup helpers, shared by every nested class, do all the reflection. The class has no
 * fields, so it keeps no record of which manipulators are attached.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Inside this class and its nested classes, the bare name Scavenger means this static class,
    /// and names such as JumpFinder mean the nested classes here. That is why every game type is
    /// written with a global:: prefix.
    /// </summary>
    public static class Scavenger
    {
        /// <summary>
        /// Public plus NonPublic lets a lookup reach private and protected instance members as well
        /// as public ones. Static members are left out, so the two static targets need StaticFlags.
        /// DeclaredOnly is not set, so inherited members that are not private can also be found
        /// through the derived type.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only by FindStaticMethod. An instance-flag lookup would not return a static method
        /// such as RummagePossible or PathWeightComparison.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves an instance constructor whose parameter list fits the given type array, with
        /// the default binder because the binder is null. If no constructor fits, reflection
        /// returns null and does not throw. The result is exposed as MethodBase so that
        /// constructors and methods can be handed to HookEndpointManager the same way.
        /// </summary>
        private static MethodBase FindConstructor(Type type, params Type[] parameters)
        {
            return type.GetConstructor(InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// The params array describes the target's parameter list. A call with no types after the
        /// name passes an empty array, which picks out the overload that takes no parameters, as
        /// orig_Act and orig_Jump do. Both the name and the parameter count have to fit, or the
        /// lookup returns null.
        /// </summary>
        private static MethodBase FindMethod(Type type, string name, params Type[] parameters)
        {
            return type.GetMethod(name, InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// The same lookup as FindMethod, but with static binding. It is used for targets that have
        /// no instance to receive the call.
        /// </summary>
        private static MethodBase FindStaticMethod(Type type, string name, params Type[] parameters)
        {
            return type.GetMethod(name, StaticFlags, null, parameters, null);
        }

        /// <summary>
        /// Every orig_ member is an expression-bodied property, so the reflection lookup runs again
        /// each time an add or remove accessor reads it; nothing is cached. This one asks for the
        /// constructor whose parameters are an AbstractCreature followed by a World, in that order.
        /// </summary>
        private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger), typeof(global::AbstractCreature), typeof(global::World));
        /// <summary>
        /// The lookup lists no types, so only a parameterless InitiateGraphicsModule qualifies.
        /// </summary>
        private static MethodBase orig_InitiateGraphicsModule => FindMethod(typeof(global::Scavenger), "InitiateGraphicsModule");
        private static MethodBase orig_NewRoom => FindMethod(typeof(global::Scavenger), "NewRoom", typeof(global::Room));
        private static MethodBase orig_PlaceInRoom => FindMethod(typeof(global::Scavenger), "PlaceInRoom", typeof(global::Room));
        /// <summary>
        /// Update is looked up with exactly one bool parameter. A Scavenger overload with a
        /// different parameter list would not be selected by this property.
        /// </summary>
        private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger), "Update", typeof(bool));
        private static MethodBase orig_Act => FindMethod(typeof(global::Scavenger), "Act");
        /// <summary>
        /// IntVector2 comes from the RWCustom namespace imported above. It needs no global:: prefix
        /// because this class declares nothing with that name.
        /// </summary>
        private static MethodBase orig_SwimTile => FindMethod(typeof(global::Scavenger), "SwimTile", typeof(IntVector2));
        /// <summary>
        /// Matches the FollowPath overload that takes a WorldCoordinate and then a bool; swapping
        /// their order in the array would find nothing.
        /// </summary>
        private static MethodBase orig_FollowPath => FindMethod(typeof(global::Scavenger), "FollowPath", typeof(global::WorldCoordinate), typeof(bool));
        private static MethodBase orig_Swing => FindMethod(typeof(global::Scavenger), "Swing");
        /// <summary>
        /// Looks for TightClimbing(MovementConnection, bool). MovementConnection carries global::
        /// to keep the reference pinned to the root namespace.
        /// </summary>
        private static MethodBase orig_TightClimbing => FindMethod(typeof(global::Scavenger), "TightClimbing", typeof(global::MovementConnection), typeof(bool));
        private static MethodBase orig_TileLegalForSwinging => FindMethod(typeof(global::Scavenger), "TileLegalForSwinging", typeof(IntVector2));
        private static MethodBase orig_TileViableForNextSwingPos => FindMethod(typeof(global::Scavenger), "TileViableForNextSwingPos", typeof(IntVector2));
        /// <summary>
        /// The parameter is given as Vector2?, which is Nullable&lt;Vector2&gt; and not plain
        /// Vector2. The target's signature takes the nullable form.
        /// </summary>
        private static MethodBase orig_KnucklePosLegal => FindMethod(typeof(global::Scavenger), "KnucklePosLegal", typeof(Vector2?));
        private static MethodBase orig_NewTile => FindMethod(typeof(global::Scavenger), "NewTile");
        private static MethodBase orig_LookForItemsToPickUp => FindMethod(typeof(global::Scavenger), "LookForItemsToPickUp");
        /// <summary>
        /// The argument type is global::Scavenger, the game class, and not this hook class. So the
        /// target is GiveWeaponToOther taking another game Scavenger.
        /// </summary>
        private static MethodBase orig_GiveWeaponToOther => FindMethod(typeof(global::Scavenger), "GiveWeaponToOther", typeof(global::Scavenger));
        private static MethodBase orig_PickUpAndPlaceInInventory => FindMethod(typeof(global::Scavenger), "PickUpAndPlaceInInventory", typeof(global::PhysicalObject));
        /// <summary>
        /// Three parameters in order: the object, then two ints. The two ints have the same type,
        /// so the lookup alone cannot show which is the source grasp and which the destination.
        /// </summary>
        private static MethodBase orig_MoveItemBetweenGrasps => FindMethod(typeof(global::Scavenger), "MoveItemBetweenGrasps", typeof(global::PhysicalObject), typeof(int), typeof(int));
        /// <summary>
        /// PlaceAllGrabbedObjectsInCorrectContainers takes no parameters. The next property targets
        /// a different method, whose name begins with "Placed" and which takes an object and an
        /// int.
        /// </summary>
        private static MethodBase orig_PlaceAllGrabbedObjectsInCorrectContainers => FindMethod(typeof(global::Scavenger), "PlaceAllGrabbedObjectsInCorrectContainers");
        private static MethodBase orig_PlacedGrabbedObjectInCorrectContainer => FindMethod(typeof(global::Scavenger), "PlacedGrabbedObjectInCorrectContainer", typeof(global::PhysicalObject), typeof(int));
        private static MethodBase orig_ArrangeInventory => FindMethod(typeof(global::Scavenger), "ArrangeInventory");
        /// <summary>
        /// Grab is resolved through seven parameter types, including the nested
        /// Creature.Grasp.Shareability type. Any difference in count or order from the game's Grab
        /// means the lookup finds no method.
        /// </summary>
        private static MethodBase orig_Grab => FindMethod(typeof(global::Scavenger), "Grab", typeof(global::PhysicalObject), typeof(int), typeof(int), typeof(global::Creature.Grasp.Shareability), typeof(float), typeof(bool), typeof(bool));
        private static MethodBase orig_RecreateSticksFromAbstract => FindMethod(typeof(global::Scavenger), "RecreateSticksFromAbstract");
        private static MethodBase orig_ReleaseGrasp => FindMethod(typeof(global::Scavenger), "ReleaseGrasp", typeof(int));
        /// <summary>
        /// GraphicsModuleUpdated is matched by two bool parameters.
        /// </summary>
        private static MethodBase orig_GraphicsModuleUpdated => FindMethod(typeof(global::Scavenger), "GraphicsModuleUpdated", typeof(bool), typeof(bool));
        private static MethodBase orig_LookForAndMoveToUnstuckTile => FindMethod(typeof(global::Scavenger), "LookForAndMoveToUnstuckTile");
        private static MethodBase orig_GetUnstuckRoutine => FindMethod(typeof(global::Scavenger), "GetUnstuckRoutine");
        /// <summary>
        /// Collide is matched as (PhysicalObject, int, int), the same shape as
        /// MoveItemBetweenGrasps but under a different name.
        /// </summary>
        private static MethodBase orig_Collide => FindMethod(typeof(global::Scavenger), "Collide", typeof(global::PhysicalObject), typeof(int), typeof(int));
        /// <summary>
        /// TerrainImpact is looked up with an int, an IntVector2, a float and a bool, in that
        /// order.
        /// </summary>
        private static MethodBase orig_TerrainImpact => FindMethod(typeof(global::Scavenger), "TerrainImpact", typeof(int), typeof(IntVector2), typeof(float), typeof(bool));
        private static MethodBase orig_ShortCutColor => FindMethod(typeof(global::Scavenger), "ShortCutColor");
        private static MethodBase orig_HeavyStun => FindMethod(typeof(global::Scavenger), "HeavyStun", typeof(int));
        private static MethodBase orig_Stun => FindMethod(typeof(global::Scavenger), "Stun", typeof(int));
        /// <summary>
        /// SpitOutOfShortCut takes an IntVector2 tile, a Room and a bool.
        /// </summary>
        private static MethodBase orig_SpitOutOfShortCut => FindMethod(typeof(global::Scavenger), "SpitOutOfShortCut", typeof(IntVector2), typeof(global::Room), typeof(bool));
        /// <summary>
        /// Violence needs seven types. Two of them are nested game types,
        /// PhysicalObject.Appendage.Pos and Creature.DamageType, and each nested path must be
        /// written in full after global::.
        /// </summary>
        private static MethodBase orig_Violence => FindMethod(typeof(global::Scavenger), "Violence", typeof(global::BodyChunk), typeof(Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float));
        /// <summary>
        /// Tracker.CreatureRepresentation is a type nested in Tracker. Several targets below take
        /// it as their first parameter.
        /// </summary>
        private static MethodBase orig_CreatureInterestBonus => FindMethod(typeof(global::Scavenger), "CreatureInterestBonus", typeof(global::Tracker.CreatureRepresentation), typeof(float));
        private static MethodBase orig_ForcedLookCreature => FindMethod(typeof(global::Scavenger), "ForcedLookCreature");
        private static MethodBase orig_LookAtNothing => FindMethod(typeof(global::Scavenger), "LookAtNothing");
        private static MethodBase orig_GrabbedObjectSnatched => FindMethod(typeof(global::Scavenger), "GrabbedObjectSnatched", typeof(global::PhysicalObject), typeof(global::Creature));
        private static MethodBase orig_ControlCycleInventory => FindMethod(typeof(global::Scavenger), "ControlCycleInventory");
        private static MethodBase orig_CycleItemIntoPrimaryHand => FindMethod(typeof(global::Scavenger), "CycleItemIntoPrimaryHand");
        private static MethodBase orig_FastReactionCheck => FindMethod(typeof(global::Scavenger), "FastReactionCheck");
        private static MethodBase orig_PlayerHasImmunity => FindMethod(typeof(global::Scavenger), "PlayerHasImmunity", typeof(global::Player));
        /// <summary>
        /// SpearStick's fifth parameter is a plain Vector2, while Violence above takes a Vector2?.
        /// The two forms are different parameter types.
        /// </summary>
        private static MethodBase orig_SpearStick => FindMethod(typeof(global::Scavenger), "SpearStick", typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2));
        private static MethodBase orig_JumpLogicUpdate => FindMethod(typeof(global::Scavenger), "JumpLogicUpdate");
        private static MethodBase orig_JumpingUpdate => FindMethod(typeof(global::Scavenger), "JumpingUpdate");
        private static MethodBase orig_RunningUpdate => FindMethod(typeof(global::Scavenger), "RunningUpdate");
        /// <summary>
        /// Written as global::Scavenger.JumpFinder, because a bare JumpFinder here would name the
        /// nested hook class declared further down in this file.
        /// </summary>
        private static MethodBase orig_InitiateJump => FindMethod(typeof(global::Scavenger), "InitiateJump", typeof(global::Scavenger.JumpFinder));
        private static MethodBase orig_Jump => FindMethod(typeof(global::Scavenger), "Jump");
        private static MethodBase orig_SetUpCombatSkills => FindMethod(typeof(global::Scavenger), "SetUpCombatSkills");
        /// <summary>
        /// CollideWithOtherCreature is matched as (BodyChunk, Tracker.CreatureRepresentation).
        /// </summary>
        private static MethodBase orig_CollideWithOtherCreature => FindMethod(typeof(global::Scavenger), "CollideWithOtherCreature", typeof(global::BodyChunk), typeof(global::Tracker.CreatureRepresentation));
        private static MethodBase orig_WantToLethallyAttack => FindMethod(typeof(global::Scavenger), "WantToLethallyAttack", typeof(global::Tracker.CreatureRepresentation));
        private static MethodBase orig_CombatUpdate => FindMethod(typeof(global::Scavenger), "CombatUpdate");
        private static MethodBase orig_ReactionCheck => FindMethod(typeof(global::Scavenger), "ReactionCheck");
        private static MethodBase orig_TryToMeleeCreature => FindMethod(typeof(global::Scavenger), "TryToMeleeCreature");
        private static MethodBase orig_MidRangeUpdate => FindMethod(typeof(global::Scavenger), "MidRangeUpdate");
        /// <summary>
        /// AimPosForChunk is looked up as (BodyChunk, float, float).
        /// </summary>
        private static MethodBase orig_AimPosForChunk => FindMethod(typeof(global::Scavenger), "AimPosForChunk", typeof(global::BodyChunk), typeof(float), typeof(float));
        /// <summary>
        /// The first of two TryThrow overloads; this one takes a BodyChunk and a
        /// ScavengerAI.ViolenceType. The property name carries the parameter types so that each
        /// overload gets its own member and its own event.
        /// </summary>
        private static MethodBase orig_TryThrow_BodyChunk_ViolenceType => FindMethod(typeof(global::Scavenger), "TryThrow", typeof(global::BodyChunk), typeof(global::ScavengerAI.ViolenceType));
        /// <summary>
        /// The second TryThrow overload adds a third parameter of type Vector2?. With this one
        /// extra type in the array, the two lookups resolve to different methods even though the
        /// name is the same.
        /// </summary>
        private static MethodBase orig_TryThrow_BodyChunk_ViolenceType_Nullable1 => FindMethod(typeof(global::Scavenger), "TryThrow", typeof(global::BodyChunk), typeof(global::ScavengerAI.ViolenceType), typeof(Vector2?));
        private static MethodBase orig_Throw => FindMethod(typeof(global::Scavenger), "Throw", typeof(Vector2));
        private static MethodBase orig_MeleeGetFree => FindMethod(typeof(global::Scavenger), "MeleeGetFree", typeof(global::Creature), typeof(bool));
        private static MethodBase orig_FlyingWeapon => FindMethod(typeof(global::Scavenger), "FlyingWeapon", typeof(global::Weapon));
        /// <summary>
        /// OutOfDanger takes two Vector2 values, a Vector2 array and two floats. typeof(Vector2[])
        /// is the array type, which is distinct from Vector2.
        /// </summary>
        private static MethodBase orig_OutOfDanger => FindMethod(typeof(global::Scavenger), "OutOfDanger", typeof(Vector2), typeof(Vector2), typeof(Vector2[]), typeof(float), typeof(float));
        /// <summary>
        /// BallisticCollision has three Vector2 parameters and two floats, while OutOfDanger's
        /// third parameter is an array. The two lookups differ by that one type.
        /// </summary>
        private static MethodBase orig_BallisticCollision => FindMethod(typeof(global::Scavenger), "BallisticCollision", typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(float), typeof(float));
        /// <summary>
        /// CrossHeight's parameters start with a float and end with a float, with two Vector2
        /// values between them.
        /// </summary>
        private static MethodBase orig_CrossHeight => FindMethod(typeof(global::Scavenger), "CrossHeight", typeof(float), typeof(Vector2), typeof(Vector2), typeof(float));
        private static MethodBase orig_TakeDownIncomingWeapon => FindMethod(typeof(global::Scavenger), "TakeDownIncomingWeapon", typeof(global::Weapon));

        /// <summary>
        /// A custom event with explicit accessors and no backing delegate, so this class cannot
        /// raise it. Subscribing with += runs add, and -= runs remove. The name ctor stands for the
        /// constructor found by orig_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator with HookEndpointManager for the constructor that the
                // reflection lookup returns at the moment of subscription.
                HookEndpointManager.Modify(orig_ctor, value);
            }
            remove
            {
                // Reads orig_ctor again to get the same target, then asks HookEndpointManager to
                // detach the handler that was passed to -=.
                HookEndpointManager.Unmodify(orig_ctor, value);
            }
        }

        /// <summary>
        /// Lets callers edit the IL of the parameterless InitiateGraphicsModule.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
        {
            add
            {
                HookEndpointManager.Modify(orig_InitiateGraphicsModule, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_InitiateGraphicsModule, value);
            }
        }

        /// <summary>
        /// Attaches to NewRoom(Room); the Room parameter type was fixed in orig_NewRoom.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            add
            {
                HookEndpointManager.Modify(orig_NewRoom, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_NewRoom, value);
            }
        }

        /// <summary>
        /// PlaceInRoom is looked up with the same single Room parameter as NewRoom, but under a
        /// different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            add
            {
                HookEndpointManager.Modify(orig_PlaceInRoom, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_PlaceInRoom, value);
            }
        }

        /// <summary>
        /// Edits the Update(bool) body. The nested animation classes further down have their own
        /// Update events, which target their parameterless Update methods and not this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(orig_Update, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_Update, value);
            }
        }

        /// <summary>
        /// Act takes no parameters, so the empty-array lookup decides which overload this event
        /// edits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Act
        {
            add
            {
                HookEndpointManager.Modify(orig_Act, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_Act, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SwimTile
        {
            add
            {
                HookEndpointManager.Modify(orig_SwimTile, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_SwimTile, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FollowPath
        {
            add
            {
                HookEndpointManager.Modify(orig_FollowPath, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_FollowPath, value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless Swing. TileLegalForSwinging and TileViableForNextSwingPos
        /// below each take an IntVector2 instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Swing
        {
            add
            {
                HookEndpointManager.Modify(orig_Swing, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_Swing, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TightClimbing
        {
            add
            {
                HookEndpointManager.Modify(orig_TightClimbing, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_TightClimbing, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TileLegalForSwinging
        {
            add
            {
                HookEndpointManager.Modify(orig_TileLegalForSwinging, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_TileLegalForSwinging, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TileViableForNextSwingPos
        {
            add
            {
                HookEndpointManager.Modify(orig_TileViableForNextSwingPos, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_TileViableForNextSwingPos, value);
            }
        }

        /// <summary>
        /// KnucklePosLegal is found only with the nullable Vector2 parameter set in
        /// orig_KnucklePosLegal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KnucklePosLegal
        {
            add
            {
                HookEndpointManager.Modify(orig_KnucklePosLegal, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_KnucklePosLegal, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator NewTile
        {
            add
            {
                HookEndpointManager.Modify(orig_NewTile, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_NewTile, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator LookForItemsToPickUp
        {
            add
            {
                HookEndpointManager.Modify(orig_LookForItemsToPickUp, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_LookForItemsToPickUp, value);
            }
        }

        /// <summary>
        /// Edits the GiveWeaponToOther body that receives the other game Scavenger as its argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GiveWeaponToOther
        {
            add
            {
                HookEndpointManager.Modify(orig_GiveWeaponToOther, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_GiveWeaponToOther, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PickUpAndPlaceInInventory
        {
            add
            {
                HookEndpointManager.Modify(orig_PickUpAndPlaceInInventory, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_PickUpAndPlaceInInventory, value);
            }
        }

        /// <summary>
        /// Attaches to MoveItemBetweenGrasps(PhysicalObject, int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveItemBetweenGrasps
        {
            add
            {
                HookEndpointManager.Modify(orig_MoveItemBetweenGrasps, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_MoveItemBetweenGrasps, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceAllGrabbedObjectsInCorrectContainers
        {
            add
            {
                HookEndpointManager.Modify(orig_PlaceAllGrabbedObjectsInCorrectContainers, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_PlaceAllGrabbedObjectsInCorrectContainers, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PlacedGrabbedObjectInCorrectContainer
        {
            add
            {
                HookEndpointManager.Modify(orig_PlacedGrabbedObjectInCorrectContainer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_PlacedGrabbedObjectInCorrectContainer, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ArrangeInventory
        {
            add
            {
                HookEndpointManager.Modify(orig_ArrangeInventory, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_ArrangeInventory, value);
            }
        }

        /// <summary>
        /// The manipulator is applied to the seven-parameter Grab resolved by orig_Grab. Its
        /// resolution depends on every one of those seven types fitting the game's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Grab
        {
            add
            {
                HookEndpointManager.Modify(orig_Grab, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_Grab, value);
            }
        }

        /// <summary>
        /// RecreateSticksFromAbstract is parameterless. The event passes the lookup result straight
        /// through to HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecreateSticksFromAbstract
        {
            add
            {
                HookEndpointManager.Modify(orig_RecreateSticksFromAbstract, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_RecreateSticksFromAbstract, value);
            }
        }

        /// <summary>
        /// ReleaseGrasp is resolved with a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseGrasp
        {
            add
            {
                HookEndpointManager.Modify(orig_ReleaseGrasp, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_ReleaseGrasp, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GraphicsModuleUpdated
        {
            add
            {
                HookEndpointManager.Modify(orig_GraphicsModuleUpdated, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_GraphicsModuleUpdated, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator LookForAndMoveToUnstuckTile
        {
            add
            {
                HookEndpointManager.Modify(orig_LookForAndMoveToUnstuckTile, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_LookForAndMoveToUnstuckTile, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnstuckRoutine
        {
            add
            {
                HookEndpointManager.Modify(orig_GetUnstuckRoutine, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_GetUnstuckRoutine, value);
            }
        }

        /// <summary>
        /// Attaches to Collide(PhysicalObject, int, int) on the game class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide
        {
            add
            {
                HookEndpointManager.Modify(orig_Collide, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_Collide, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            add
            {
                HookEndpointManager.Modify(orig_TerrainImpact, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_TerrainImpact, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ShortCutColor
        {
            add
            {
                HookEndpointManager.Modify(orig_ShortCutColor, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_ShortCutColor, value);
            }
        }

        /// <summary>
        /// HeavyStun and Stun both take one int. They are told apart only by name, so each event
        /// reaches its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HeavyStun
        {
            add
            {
                HookEndpointManager.Modify(orig_HeavyStun, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_HeavyStun, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Stun
        {
            add
            {
                HookEndpointManager.Modify(orig_Stun, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_Stun, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
        {
            add
            {
                HookEndpointManager.Modify(orig_SpitOutOfShortCut, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_SpitOutOfShortCut, value);
            }
        }

        /// <summary>
        /// Edits the Violence method resolved through its seven-type signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Violence
        {
            add
            {
                HookEndpointManager.Modify(orig_Violence, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_Violence, value);
            }
        }

        /// <summary>
        /// CreatureInterestBonus is resolved as (Tracker.CreatureRepresentation, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatureInterestBonus
        {
            add
            {
                HookEndpointManager.Modify(orig_CreatureInterestBonus, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_CreatureInterestBonus, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ForcedLookCreature
        {
            add
            {
                HookEndpointManager.Modify(orig_ForcedLookCreature, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_ForcedLookCreature, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator LookAtNothing
        {
            add
            {
                HookEndpointManager.Modify(orig_LookAtNothing, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_LookAtNothing, value);
            }
        }

        /// <summary>
        /// GrabbedObjectSnatched is matched as (PhysicalObject, Creature).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrabbedObjectSnatched
        {
            add
            {
                HookEndpointManager.Modify(orig_GrabbedObjectSnatched, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_GrabbedObjectSnatched, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ControlCycleInventory
        {
            add
            {
                HookEndpointManager.Modify(orig_ControlCycleInventory, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_ControlCycleInventory, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CycleItemIntoPrimaryHand
        {
            add
            {
                HookEndpointManager.Modify(orig_CycleItemIntoPrimaryHand, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_CycleItemIntoPrimaryHand, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FastReactionCheck
        {
            add
            {
                HookEndpointManager.Modify(orig_FastReactionCheck, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_FastReactionCheck, value);
            }
        }

        /// <summary>
        /// PlayerHasImmunity takes a Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayerHasImmunity
        {
            add
            {
                HookEndpointManager.Modify(orig_PlayerHasImmunity, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_PlayerHasImmunity, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SpearStick
        {
            add
            {
                HookEndpointManager.Modify(orig_SpearStick, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_SpearStick, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator JumpLogicUpdate
        {
            add
            {
                HookEndpointManager.Modify(orig_JumpLogicUpdate, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_JumpLogicUpdate, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator JumpingUpdate
        {
            add
            {
                HookEndpointManager.Modify(orig_JumpingUpdate, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_JumpingUpdate, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RunningUpdate
        {
            add
            {
                HookEndpointManager.Modify(orig_RunningUpdate, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_RunningUpdate, value);
            }
        }

        /// <summary>
        /// InitiateJump is resolved with the game's JumpFinder type and not with the hook class of
        /// the same name nested below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateJump
        {
            add
            {
                HookEndpointManager.Modify(orig_InitiateJump, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_InitiateJump, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Jump
        {
            add
            {
                HookEndpointManager.Modify(orig_Jump, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_Jump, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetUpCombatSkills
        {
            add
            {
                HookEndpointManager.Modify(orig_SetUpCombatSkills, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_SetUpCombatSkills, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CollideWithOtherCreature
        {
            add
            {
                HookEndpointManager.Modify(orig_CollideWithOtherCreature, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_CollideWithOtherCreature, value);
            }
        }

        /// <summary>
        /// WantToLethallyAttack takes a single Tracker.CreatureRepresentation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WantToLethallyAttack
        {
            add
            {
                HookEndpointManager.Modify(orig_WantToLethallyAttack, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_WantToLethallyAttack, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CombatUpdate
        {
            add
            {
                HookEndpointManager.Modify(orig_CombatUpdate, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_CombatUpdate, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ReactionCheck
        {
            add
            {
                HookEndpointManager.Modify(orig_ReactionCheck, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_ReactionCheck, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TryToMeleeCreature
        {
            add
            {
                HookEndpointManager.Modify(orig_TryToMeleeCreature, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_TryToMeleeCreature, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator MidRangeUpdate
        {
            add
            {
                HookEndpointManager.Modify(orig_MidRangeUpdate, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_MidRangeUpdate, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AimPosForChunk
        {
            add
            {
                HookEndpointManager.Modify(orig_AimPosForChunk, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_AimPosForChunk, value);
            }
        }

        /// <summary>
        /// Subscribing here edits only the two-parameter TryThrow. Editing the three-parameter
        /// overload requires subscribing to the next event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryThrow_BodyChunk_ViolenceType
        {
            add
            {
                HookEndpointManager.Modify(orig_TryThrow_BodyChunk_ViolenceType, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_TryThrow_BodyChunk_ViolenceType, value);
            }
        }

        /// <summary>
        /// Edits the TryThrow overload that has the extra Vector2? parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryThrow_BodyChunk_ViolenceType_Nullable1
        {
            add
            {
                HookEndpointManager.Modify(orig_TryThrow_BodyChunk_ViolenceType_Nullable1, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_TryThrow_BodyChunk_ViolenceType_Nullable1, value);
            }
        }

        /// <summary>
        /// Throw is looked up with one Vector2 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Throw
        {
            add
            {
                HookEndpointManager.Modify(orig_Throw, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_Throw, value);
            }
        }

        /// <summary>
        /// MeleeGetFree is resolved as (Creature, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MeleeGetFree
        {
            add
            {
                HookEndpointManager.Modify(orig_MeleeGetFree, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_MeleeGetFree, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FlyingWeapon
        {
            add
            {
                HookEndpointManager.Modify(orig_FlyingWeapon, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_FlyingWeapon, value);
            }
        }

        /// <summary>
        /// Attaches to OutOfDanger, whose parameter list includes a Vector2 array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OutOfDanger
        {
            add
            {
                HookEndpointManager.Modify(orig_OutOfDanger, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_OutOfDanger, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator BallisticCollision
        {
            add
            {
                HookEndpointManager.Modify(orig_BallisticCollision, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_BallisticCollision, value);
            }
        }

        /// <summary>
        /// CrossHeight is matched as (float, Vector2, Vector2, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossHeight
        {
            add
            {
                HookEndpointManager.Modify(orig_CrossHeight, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_CrossHeight, value);
            }
        }

        /// <summary>
        /// TakeDownIncomingWeapon is resolved with a single Weapon parameter. The same parameter
        /// list is used for FlyingWeapon, which is told apart only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeDownIncomingWeapon
        {
            add
            {
                HookEndpointManager.Modify(orig_TakeDownIncomingWeapon, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(orig_TakeDownIncomingWeapon, value);
            }
        }

        /// <summary>
        /// A nested static class can call the private FindConstructor of its enclosing class, so
        /// each nested class reuses the same three helpers. Its own orig_ctor hides the outer one
        /// of the same name inside this scope.
        /// </summary>
        public static class MovementMode
        {
            /// <summary>
            /// The constructor is found with a string followed by a bool.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.MovementMode), typeof(string), typeof(bool));

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }
        }

        /// <summary>
        /// Hooks for the nested ScavengerAnimation type. Its constructor takes a game Scavenger and
        /// a ScavengerAnimation.ID, both written with global:: so that they do not resolve to the
        /// hook classes.
        /// </summary>
        public static class ScavengerAnimation
        {
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.ScavengerAnimation), typeof(global::Scavenger), typeof(global::Scavenger.ScavengerAnimation.ID));
            /// <summary>
            /// ScavengerAnimation's Update is looked up with no parameters, which differs from the
            /// outer class's Update(bool).
            /// </summary>
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.ScavengerAnimation), "Update");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }

            /// <summary>
            /// Nested two levels down to mirror the game's Scavenger.ScavengerAnimation.ID type.
            /// Its lookups still use the outermost class's private helpers.
            /// </summary>
            public static class ID
            {
                /// <summary>
                /// The ID constructor is matched as (string, bool), the same parameter shape as
                /// MovementMode's constructor.
                /// </summary>
                private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.ScavengerAnimation.ID), typeof(string), typeof(bool));

                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(orig_ctor, value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(orig_ctor, value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for RummageAnimation. It mixes instance targets with one static target, so it uses
        /// both lookup helpers.
        /// </summary>
        public static class RummageAnimation
        {
            /// <summary>
            /// The constructor takes only the owning game Scavenger.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.RummageAnimation), typeof(global::Scavenger));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.RummageAnimation), "Update");
            /// <summary>
            /// FindNewRummageAtPos is looked up with one Vector2 parameter.
            /// </summary>
            private static MethodBase orig_FindNewRummageAtPos => FindMethod(typeof(global::Scavenger.RummageAnimation), "FindNewRummageAtPos", typeof(Vector2));
            /// <summary>
            /// RummagePossible is static and takes a game Scavenger as an argument. With
            /// InstanceFlags the lookup would return nothing, which is why FindStaticMethod is used
            /// here.
            /// </summary>
            private static MethodBase orig_RummagePossible => FindStaticMethod(typeof(global::Scavenger.RummageAnimation), "RummagePossible", typeof(global::Scavenger));

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator FindNewRummageAtPos
            {
                add
                {
                    HookEndpointManager.Modify(orig_FindNewRummageAtPos, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_FindNewRummageAtPos, value);
                }
            }

            /// <summary>
            /// Edits the static RummagePossible body. Because the method is static, IL in its body
            /// has no instance argument to read.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RummagePossible
            {
                add
                {
                    HookEndpointManager.Modify(orig_RummagePossible, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_RummagePossible, value);
                }
            }
        }

        /// <summary>
        /// Hooks for ThrowAnimation: its constructor and its parameterless Update.
        /// </summary>
        public static class ThrowAnimation
        {
            /// <summary>
            /// The constructor is matched as (Scavenger, PhysicalObject, float).
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.ThrowAnimation), typeof(global::Scavenger), typeof(global::PhysicalObject), typeof(float));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.ThrowAnimation), "Update");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }
        }

        public static class ThrowChargeAnimation
        {
            /// <summary>
            /// ThrowChargeAnimation's constructor takes a game Scavenger and a BodyChunk.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.ThrowChargeAnimation), typeof(global::Scavenger), typeof(global::BodyChunk));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.ThrowChargeAnimation), "Update");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }
        }

        /// <summary>
        /// Only the constructor is exposed here, so no Update event exists for AttentiveAnimation
        /// in this class.
        /// </summary>
        public static class AttentiveAnimation
        {
            /// <summary>
            /// Five parameters: the Scavenger, a Tracker.CreatureRepresentation, a Vector2, a bool
            /// and an animation ID.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.AttentiveAnimation), typeof(global::Scavenger), typeof(global::Tracker.CreatureRepresentation), typeof(Vector2), typeof(bool), typeof(global::Scavenger.ScavengerAnimation.ID));

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }
        }

        public static class LookAnimation
        {
            /// <summary>
            /// LookAnimation's constructor differs from AttentiveAnimation's: it has a float before
            /// the bool and no ID parameter at the end.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.LookAnimation), typeof(global::Scavenger), typeof(global::Tracker.CreatureRepresentation), typeof(Vector2), typeof(float), typeof(bool));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.LookAnimation), "Update");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }
        }

        public static class PointingAnimation
        {
            /// <summary>
            /// PointingAnimation's constructor is matched as (Scavenger, CreatureRepresentation,
            /// Vector2, ScavengerAnimation.ID).
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.PointingAnimation), typeof(global::Scavenger), typeof(global::Tracker.CreatureRepresentation), typeof(Vector2), typeof(global::Scavenger.ScavengerAnimation.ID));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.PointingAnimation), "Update");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }
        }

        public static class GeneralPointAnimation
        {
            /// <summary>
            /// The fourth constructor parameter is the generic List of
            /// Tracker.CreatureRepresentation. System.Collections.Generic is imported for that
            /// type.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.GeneralPointAnimation), typeof(global::Scavenger), typeof(global::Tracker.CreatureRepresentation), typeof(Vector2), typeof(List<global::Tracker.CreatureRepresentation>));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.GeneralPointAnimation), "Update");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }
        }

        /// <summary>
        /// CommunicationAnimation exposes its constructor and GestureArmPos but no Update event.
        /// </summary>
        public static class CommunicationAnimation
        {
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.CommunicationAnimation), typeof(global::Scavenger), typeof(global::Tracker.CreatureRepresentation), typeof(Vector2), typeof(global::Scavenger.ScavengerAnimation.ID));
            /// <summary>
            /// GestureArmPos is looked up on CommunicationAnimation itself. The nested classes
            /// below each look up their own GestureArmPos.
            /// </summary>
            private static MethodBase orig_GestureArmPos => FindMethod(typeof(global::Scavenger.CommunicationAnimation), "GestureArmPos");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator GestureArmPos
            {
                add
                {
                    HookEndpointManager.Modify(orig_GestureArmPos, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_GestureArmPos, value);
                }
            }
        }

        /// <summary>
        /// BackOffAnimation exposes three events: ctor, Update and GestureArmPos, each resolved
        /// against this game type.
        /// </summary>
        public static class BackOffAnimation
        {
            /// <summary>
            /// The constructor is matched as (Scavenger, CreatureRepresentation, Vector2), the same
            /// parameter list as DirectAwayThroneAnimation's constructor.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.BackOffAnimation), typeof(global::Scavenger), typeof(global::Tracker.CreatureRepresentation), typeof(Vector2));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.BackOffAnimation), "Update");
            private static MethodBase orig_GestureArmPos => FindMethod(typeof(global::Scavenger.BackOffAnimation), "GestureArmPos");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator GestureArmPos
            {
                add
                {
                    HookEndpointManager.Modify(orig_GestureArmPos, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_GestureArmPos, value);
                }
            }
        }

        public static class PlayerMayPassAnimation
        {
            /// <summary>
            /// The last constructor parameter is a ScavengerOutpost, which sets this lookup apart
            /// from the similar animation constructors above.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.PlayerMayPassAnimation), typeof(global::Scavenger), typeof(global::Tracker.CreatureRepresentation), typeof(Vector2), typeof(global::ScavengerOutpost));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.PlayerMayPassAnimation), "Update");
            private static MethodBase orig_GestureArmPos => FindMethod(typeof(global::Scavenger.PlayerMayPassAnimation), "GestureArmPos");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator GestureArmPos
            {
                add
                {
                    HookEndpointManager.Modify(orig_GestureArmPos, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_GestureArmPos, value);
                }
            }
        }

        public static class WantToTradeAnimation
        {
            /// <summary>
            /// WantToTradeAnimation's constructor ends with a PhysicalObject parameter.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.WantToTradeAnimation), typeof(global::Scavenger), typeof(global::Tracker.CreatureRepresentation), typeof(Vector2), typeof(global::PhysicalObject));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.WantToTradeAnimation), "Update");
            private static MethodBase orig_GestureArmPos => FindMethod(typeof(global::Scavenger.WantToTradeAnimation), "GestureArmPos");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator GestureArmPos
            {
                add
                {
                    HookEndpointManager.Modify(orig_GestureArmPos, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_GestureArmPos, value);
                }
            }
        }

        public static class DirectAwayThroneAnimation
        {
            /// <summary>
            /// Matched with the same three parameter types as BackOffAnimation's constructor, but
            /// looked up on DirectAwayThroneAnimation.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.DirectAwayThroneAnimation), typeof(global::Scavenger), typeof(global::Tracker.CreatureRepresentation), typeof(Vector2));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.DirectAwayThroneAnimation), "Update");
            private static MethodBase orig_GestureArmPos => FindMethod(typeof(global::Scavenger.DirectAwayThroneAnimation), "GestureArmPos");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator GestureArmPos
            {
                add
                {
                    HookEndpointManager.Modify(orig_GestureArmPos, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_GestureArmPos, value);
                }
            }
        }

        /// <summary>
        /// Hooks for the game's JumpFinder, which InitiateJump in the outer class takes as an
        /// argument. Five instance targets and one static comparison method are exposed.
        /// </summary>
        public static class JumpFinder
        {
            /// <summary>
            /// The constructor takes a Room, a game Scavenger and an IntVector2, in that order.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.JumpFinder), typeof(global::Room), typeof(global::Scavenger), typeof(IntVector2));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.JumpFinder), "Update");
            private static MethodBase orig_Iterate => FindMethod(typeof(global::Scavenger.JumpFinder), "Iterate");
            private static MethodBase orig_NewTest => FindMethod(typeof(global::Scavenger.JumpFinder), "NewTest");
            /// <summary>
            /// PathWeightComparison is static and compares two PathFinder.PathingCell values. It
            /// therefore goes through FindStaticMethod with both cell types listed.
            /// </summary>
            private static MethodBase orig_PathWeightComparison => FindStaticMethod(typeof(global::Scavenger.JumpFinder), "PathWeightComparison", typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell));
            /// <summary>
            /// Destroy is looked up with no parameters.
            /// </summary>
            private static MethodBase orig_Destroy => FindMethod(typeof(global::Scavenger.JumpFinder), "Destroy");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Iterate
            {
                add
                {
                    HookEndpointManager.Modify(orig_Iterate, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Iterate, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator NewTest
            {
                add
                {
                    HookEndpointManager.Modify(orig_NewTest, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_NewTest, value);
                }
            }

            /// <summary>
            /// Edits the static PathWeightComparison. Its body reads only its two PathingCell
            /// arguments, since it has no instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator PathWeightComparison
            {
                add
                {
                    HookEndpointManager.Modify(orig_PathWeightComparison, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_PathWeightComparison, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Destroy
            {
                add
                {
                    HookEndpointManager.Modify(orig_Destroy, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Destroy, value);
                }
            }

            /// <summary>
            /// Nested inside JumpFinder to mirror the game's JumpFinder.JumpInstruction type, and
            /// exposes only its constructor.
            /// </summary>
            public static class JumpInstruction
            {
                /// <summary>
                /// JumpInstruction's constructor is matched as (Vector2, Vector2, float).
                /// </summary>
                private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.JumpFinder.JumpInstruction), typeof(Vector2), typeof(Vector2), typeof(float));

                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(orig_ctor, value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(orig_ctor, value);
                    }
                }
            }
        }

        public static class PrepareToJumpAnimation
        {
            /// <summary>
            /// PrepareToJumpAnimation's constructor takes the game Scavenger and an int.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.PrepareToJumpAnimation), typeof(global::Scavenger), typeof(int));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.PrepareToJumpAnimation), "Update");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }
        }

        /// <summary>
        /// Hooks for JumpingAnimation, the last nested type here, with a constructor event and an
        /// Update event.
        /// </summary>
        public static class JumpingAnimation
        {
            /// <summary>
            /// The constructor takes only the owning game Scavenger, the same parameter list as
            /// RummageAnimation's constructor.
            /// </summary>
            private static MethodBase orig_ctor => FindConstructor(typeof(global::Scavenger.JumpingAnimation), typeof(global::Scavenger));
            private static MethodBase orig_Update => FindMethod(typeof(global::Scavenger.JumpingAnimation), "Update");

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(orig_ctor, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_ctor, value);
                }
            }

            /// <summary>
            /// Edits JumpingAnimation's parameterless Update. It resolves separately from every
            /// other Update target because the lookup type is JumpingAnimation.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(orig_Update, value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(orig_Update, value);
                }
            }
        }
    }
}
