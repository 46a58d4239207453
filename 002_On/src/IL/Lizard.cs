/*
 * Lets other code rewrite the IL of methods and constructors on the game's Lizard type and three
 * of its nested types by subscribing an ILContext.Manipulator to a static event. Each add accessor
 * finds its target by reflection, using a name and an exact list of parameter types, then passes
 * the target and the subscribed delegate to MonoMod's HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The only shared state is the Flags
 * constant, so every add or remove redoes the reflection lookup. The nested static classes follow
 * the nesting of the types they target.
 */
using System;
using System.Reflection;
using RWCustom;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Inside namespace IL this class's name shadows the game's Lizard type, so every reference to
	/// the game type is written with global:: to reach the right one.
	/// </summary>
	public static class Lizard
	{
		/// <summary>
		/// Matches public and non-public instance members but never static ones. Lookups are not
		/// limited to members declared on the target type, so inherited members can also be found.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Subscribing with += applies the manipulator to Lizard.EnterAnimation(Lizard.Animation,
		/// bool), and -= hands the delegate to Unmodify. To undo an edit, pass to -= the same
		/// delegate instance that was given to +=, because both accessors forward value unchanged.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnterAnimation
		{
			// The Type array must match the parameter list exactly and in order. If no overload
			// matches, GetMethod returns null, and that null is what gets passed to Modify.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_EnterAnimation>(typeof(global::Lizard).GetMethod("EnterAnimation", Flags, null, new Type[] { typeof(global::Lizard.Animation), typeof(bool) }, null), value);
			// Repeats the lookup instead of reusing a stored MethodBase, so add and remove resolve
			// to the same target only while both type lists stay identical.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_EnterAnimation>(typeof(global::Lizard).GetMethod("EnterAnimation", Flags, null, new Type[] { typeof(global::Lizard.Animation), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Named ctor because constructors have no method name. It targets Lizard's instance
		/// constructor that takes (AbstractCreature, World).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor uses the same Flags, so a non-public constructor with this signature
			// is also found. Static is absent from Flags, so the static type initializer is never
			// selected.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_ctor>(typeof(global::Lizard).GetConstructor(Flags, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_ctor>(typeof(global::Lizard).GetConstructor(Flags, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
		}

		/// <summary>
		/// An empty Type array selects only the parameterless InitiateGraphicsModule overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_InitiateGraphicsModule>(typeof(global::Lizard).GetMethod("InitiateGraphicsModule", Flags, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_InitiateGraphicsModule>(typeof(global::Lizard).GetMethod("InitiateGraphicsModule", Flags, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets Update(bool). An Update overload with any other parameter list is not the one
		/// edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_Update>(typeof(global::Lizard).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_Update>(typeof(global::Lizard).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// AttemptBite and DamageAttackClosestChunk each take a single Creature, while
		/// GrabInanimate and Bite below take a BodyChunk. For these single-argument targets, the
		/// type entry is what picks the intended overload out of any others with the same name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AttemptBite
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_AttemptBite>(typeof(global::Lizard).GetMethod("AttemptBite", Flags, null, new Type[] { typeof(global::Creature) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_AttemptBite>(typeof(global::Lizard).GetMethod("AttemptBite", Flags, null, new Type[] { typeof(global::Creature) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator GrabInanimate
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_GrabInanimate>(typeof(global::Lizard).GetMethod("GrabInanimate", Flags, null, new Type[] { typeof(global::BodyChunk) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_GrabInanimate>(typeof(global::Lizard).GetMethod("GrabInanimate", Flags, null, new Type[] { typeof(global::BodyChunk) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Bite
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_Bite>(typeof(global::Lizard).GetMethod("Bite", Flags, null, new Type[] { typeof(global::BodyChunk) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_Bite>(typeof(global::Lizard).GetMethod("Bite", Flags, null, new Type[] { typeof(global::BodyChunk) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator DamageAttackClosestChunk
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_DamageAttackClosestChunk>(typeof(global::Lizard).GetMethod("DamageAttackClosestChunk", Flags, null, new Type[] { typeof(global::Creature) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_DamageAttackClosestChunk>(typeof(global::Lizard).GetMethod("DamageAttackClosestChunk", Flags, null, new Type[] { typeof(global::Creature) }, null), value);
		}

		/// <summary>
		/// DamageAttack is matched on (BodyChunk, float) in that order. Swapping the entries would
		/// resolve to a different method or to none.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DamageAttack
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_DamageAttack>(typeof(global::Lizard).GetMethod("DamageAttack", Flags, null, new Type[] { typeof(global::BodyChunk), typeof(float) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_DamageAttack>(typeof(global::Lizard).GetMethod("DamageAttack", Flags, null, new Type[] { typeof(global::BodyChunk), typeof(float) }, null), value);
		}

		/// <summary>
		/// Vector2 here is UnityEngine.Vector2, brought in by the using directive. JawsSnapShut,
		/// HitHeadShield and HitInMouth are each matched on that single type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator JawsSnapShut
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_JawsSnapShut>(typeof(global::Lizard).GetMethod("JawsSnapShut", Flags, null, new Type[] { typeof(Vector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_JawsSnapShut>(typeof(global::Lizard).GetMethod("JawsSnapShut", Flags, null, new Type[] { typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// LoseAllGrasps is looked up with an empty Type array. So are BodyStiff, ShortCutColor,
		/// StartUp, Act, ActAnimation, GripPointBehavior and SwimBehavior below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoseAllGrasps
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_LoseAllGrasps>(typeof(global::Lizard).GetMethod("LoseAllGrasps", Flags, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_LoseAllGrasps>(typeof(global::Lizard).GetMethod("LoseAllGrasps", Flags, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// ReleaseGrasp is matched on a single int parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReleaseGrasp
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_ReleaseGrasp>(typeof(global::Lizard).GetMethod("ReleaseGrasp", Flags, null, new Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_ReleaseGrasp>(typeof(global::Lizard).GetMethod("ReleaseGrasp", Flags, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// CarryObject is matched on one bool, the same single parameter type as Update.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CarryObject
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_CarryObject>(typeof(global::Lizard).GetMethod("CarryObject", Flags, null, new Type[] { typeof(bool) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_CarryObject>(typeof(global::Lizard).GetMethod("CarryObject", Flags, null, new Type[] { typeof(bool) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator BodyStiff
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_BodyStiff>(typeof(global::Lizard).GetMethod("BodyStiff", Flags, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_BodyStiff>(typeof(global::Lizard).GetMethod("BodyStiff", Flags, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Collide takes (PhysicalObject, int, int). Both int entries are needed to match the
		/// three-parameter signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Collide
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_Collide>(typeof(global::Lizard).GetMethod("Collide", Flags, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_Collide>(typeof(global::Lizard).GetMethod("Collide", Flags, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// IntVector2 comes from RWCustom, which the file imports, though here it is written fully
		/// qualified. TerrainImpact is matched on (int, IntVector2, float, bool).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TerrainImpact
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_TerrainImpact>(typeof(global::Lizard).GetMethod("TerrainImpact", Flags, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_TerrainImpact>(typeof(global::Lizard).GetMethod("TerrainImpact", Flags, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ShortCutColor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_ShortCutColor>(typeof(global::Lizard).GetMethod("ShortCutColor", Flags, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_ShortCutColor>(typeof(global::Lizard).GetMethod("ShortCutColor", Flags, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The five-entry Type array includes PhysicalObject.Appendage.Pos, a type nested two
		/// levels inside the game's PhysicalObject, and ends with a Vector2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpearStick
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_SpearStick>(typeof(global::Lizard).GetMethod("SpearStick", Flags, null, new Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_SpearStick>(typeof(global::Lizard).GetMethod("SpearStick", Flags, null, new Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator HitHeadShield
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_HitHeadShield>(typeof(global::Lizard).GetMethod("HitHeadShield", Flags, null, new Type[] { typeof(Vector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_HitHeadShield>(typeof(global::Lizard).GetMethod("HitHeadShield", Flags, null, new Type[] { typeof(Vector2) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator HitInMouth
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_HitInMouth>(typeof(global::Lizard).GetMethod("HitInMouth", Flags, null, new Type[] { typeof(Vector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_HitInMouth>(typeof(global::Lizard).GetMethod("HitInMouth", Flags, null, new Type[] { typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The second parameter is typed Vector2?, meaning Nullable&lt;Vector2&gt;. Reflection
		/// treats that as a different type from Vector2, so the nullable form is required for this
		/// seven-parameter lookup to succeed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Violence
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_Violence>(typeof(global::Lizard).GetMethod("Violence", Flags, null, new Type[] { typeof(global::BodyChunk), typeof(Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_Violence>(typeof(global::Lizard).GetMethod("Violence", Flags, null, new Type[] { typeof(global::BodyChunk), typeof(Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Stun is matched on a single int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Stun
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_Stun>(typeof(global::Lizard).GetMethod("Stun", Flags, null, new Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_Stun>(typeof(global::Lizard).GetMethod("Stun", Flags, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// SpitOutOfShortCut is matched on (IntVector2, Room, bool). The IntVector2 is again the
		/// RWCustom type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_SpitOutOfShortCut>(typeof(global::Lizard).GetMethod("SpitOutOfShortCut", Flags, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_SpitOutOfShortCut>(typeof(global::Lizard).GetMethod("SpitOutOfShortCut", Flags, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
		}

		/// <summary>
		/// MovementAnimationEnded takes a MovementConnection followed by a bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MovementAnimationEnded
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_MovementAnimationEnded>(typeof(global::Lizard).GetMethod("MovementAnimationEnded", Flags, null, new Type[] { typeof(global::MovementConnection), typeof(bool) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_MovementAnimationEnded>(typeof(global::Lizard).GetMethod("MovementAnimationEnded", Flags, null, new Type[] { typeof(global::MovementConnection), typeof(bool) }, null), value);
		}

		/// <summary>
		/// StartUp, Act and ActAnimation are parameterless, so an overload of any of them that
		/// takes arguments is not affected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StartUp
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_StartUp>(typeof(global::Lizard).GetMethod("StartUp", Flags, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_StartUp>(typeof(global::Lizard).GetMethod("StartUp", Flags, null, new Type[] { }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Act
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_Act>(typeof(global::Lizard).GetMethod("Act", Flags, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_Act>(typeof(global::Lizard).GetMethod("Act", Flags, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// FollowConnection is matched on a single float, the same shape GetFrameSpeed uses below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FollowConnection
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_FollowConnection>(typeof(global::Lizard).GetMethod("FollowConnection", Flags, null, new Type[] { typeof(float) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_FollowConnection>(typeof(global::Lizard).GetMethod("FollowConnection", Flags, null, new Type[] { typeof(float) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ActAnimation
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_ActAnimation>(typeof(global::Lizard).GetMethod("ActAnimation", Flags, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_ActAnimation>(typeof(global::Lizard).GetMethod("ActAnimation", Flags, null, new Type[] { }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetFrameSpeed
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_GetFrameSpeed>(typeof(global::Lizard).GetMethod("GetFrameSpeed", Flags, null, new Type[] { typeof(float) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_GetFrameSpeed>(typeof(global::Lizard).GetMethod("GetFrameSpeed", Flags, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// GripPointBehavior and SwimBehavior are both selected by their empty parameter lists.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GripPointBehavior
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_GripPointBehavior>(typeof(global::Lizard).GetMethod("GripPointBehavior", Flags, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_GripPointBehavior>(typeof(global::Lizard).GetMethod("GripPointBehavior", Flags, null, new Type[] { }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator SwimBehavior
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.hook_SwimBehavior>(typeof(global::Lizard).GetMethod("SwimBehavior", Flags, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.hook_SwimBehavior>(typeof(global::Lizard).GetMethod("SwimBehavior", Flags, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Mirrors the nested type Lizard.Animation. The enclosing class's private Flags constant
		/// is usable here because nested types can reach their outer class's private members.
		/// </summary>
		public static class Animation
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Targets the Animation constructor that takes (string, bool). Non-public
				// constructors also qualify through Flags.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.Animation.hook_ctor>(typeof(global::Lizard.Animation).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(bool) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.Animation.hook_ctor>(typeof(global::Lizard.Animation).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors Lizard.MovementAnimation and contains its own nested class for
		/// BodyPartDestination, following the game type's nesting.
		/// </summary>
		public static class MovementAnimation
		{
			/// <summary>
			/// Because Flags omits DeclaredOnly, this lookup returns whichever parameterless
			/// ToString Lizard.MovementAnimation exposes, whether it declares that method itself or
			/// inherits it from a base type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ToString
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.MovementAnimation.hook_ToString>(typeof(global::Lizard.MovementAnimation).GetMethod("ToString", Flags, null, new Type[] { }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.MovementAnimation.hook_ToString>(typeof(global::Lizard.MovementAnimation).GetMethod("ToString", Flags, null, new Type[] { }, null), value);
			}

			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The MovementAnimation constructor is matched on (Lizard, MovementConnection,
				// int, float, float). The two floats come after the int, and that order must be
				// kept.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.MovementAnimation.hook_ctor>(typeof(global::Lizard.MovementAnimation).GetConstructor(Flags, null, new Type[] { typeof(global::Lizard), typeof(global::MovementConnection), typeof(int), typeof(float), typeof(float) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.MovementAnimation.hook_ctor>(typeof(global::Lizard.MovementAnimation).GetConstructor(Flags, null, new Type[] { typeof(global::Lizard), typeof(global::MovementConnection), typeof(int), typeof(float), typeof(float) }, null), value);
			}

			/// <summary>
			/// This Update takes a float, unlike Lizard.Update, which takes a bool. The two are
			/// separate targets even though they share a name.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.MovementAnimation.hook_Update>(typeof(global::Lizard.MovementAnimation).GetMethod("Update", Flags, null, new Type[] { typeof(float) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.MovementAnimation.hook_Update>(typeof(global::Lizard.MovementAnimation).GetMethod("Update", Flags, null, new Type[] { typeof(float) }, null), value);
			}
			/// <summary>
			/// BodyPartDestination sits two levels deep, so its reflection target is written as
			/// global::Lizard.MovementAnimation.BodyPartDestination.
			/// </summary>
			public static class BodyPartDestination
			{
				public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Its constructor is matched on (BodyChunk, Vector2, float), with the
					// UnityEngine Vector2 in the middle position.
					add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lizard.MovementAnimation.BodyPartDestination.hook_ctor>(typeof(global::Lizard.MovementAnimation.BodyPartDestination).GetConstructor(Flags, null, new Type[] { typeof(global::BodyChunk), typeof(Vector2), typeof(float) }, null), value);
					remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lizard.MovementAnimation.BodyPartDestination.hook_ctor>(typeof(global::Lizard.MovementAnimation.BodyPartDestination).GetConstructor(Flags, null, new Type[] { typeof(global::BodyChunk), typeof(Vector2), typeof(float) }, null), value);
				}
			}
		}
	}
}
