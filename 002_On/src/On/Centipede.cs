using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using RWCustom;
using UnityEngine;
namespace On
{
	/// <summary>
	/// Patch class for Centipede
	/// </summary>
	public static class Centipede
	{
		/// <summary>
		/// Represents a delegate used for hooking or detouring a method related to the <see cref="T:On.Centipede"/> class.
		/// </summary>
		/// <param name="abstrCrit">The abstract creature associated with the hook.</param>
		/// <param name="orig">The original method being hooked.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GenerateSize(orig_GenerateSize orig, AbstractCreature abstrCrit);

		/// <summary>
		/// Represents a hook used for modifying the behavior of a method.
		/// </summary>
		/// <param name="abstractCreature">The abstract creature.</param>
		/// <param name="world">The game world.</param>
		/// <param name="orig">The original method delegate.</param>
		/// <param name="self">The reference to the current instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Centipede self, AbstractCreature abstractCreature, World world);

		/// <summary>
		/// Represents a hook that checks if a specified tile is accessible.
		/// </summary>
		/// <param name="testPos">The position of the tile to be checked.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		/// <param name="orig">The original method being hooked.</param>
		/// <returns>True if the tile is accessible; otherwise, false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AccessibleTile_IntVector2(orig_AccessibleTile_IntVector2 orig, global::Centipede self, IntVector2 testPos);

		/// <summary>
		/// Represents a hook method for the `AccessibleTile_Vector2` method in the `Centipede` class.
		/// </summary>
		/// <param name="orig">The original `AccessibleTile_Vector2` method.</param>
		/// <param name="self">The instance of the `Centipede` class.</param>
		/// <param name="testPos">The position to test for accessibility.</param>
		/// <returns>`true` if the position is accessible, `false` otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AccessibleTile_Vector2(orig_AccessibleTile_Vector2 orig, global::Centipede self, Vector2 testPos);

		/// <summary>
		/// Represents a hook method for the `Act` method in the `Centipede` class.
		/// </summary>
		/// <param name="orig">The original `Act` method.</param>
		/// <param name="self">The instance of the `Centipede` class.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Act(orig_Act orig, global::Centipede self);

		/// <summary>
		/// Represents a hook for the BitByPlayer method in the Centipede class.
		/// </summary>
		/// <param name="grasp">The grasp object representing the player's grasp.</param>
		/// <param name="eu">The eu flag passed to the original method.</param>
		/// <param name="orig">The original method delegate.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::Centipede self, global::Creature.Grasp grasp, bool eu);

		/// <summary>
		/// Represents a hook that checks if a tile is climbable.
		/// </summary>
		/// <param name="testPos">The position to test if it's climbable.</param>
		/// <param name="self">The centipede instance.</param>
		/// <param name="orig">The original method being hooked.</param>
		/// <returns>True if the tile is climbable; otherwise, false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClimbableTile_IntVector2(orig_ClimbableTile_IntVector2 orig, global::Centipede self, IntVector2 testPos);

		/// <summary>
		/// Represents a hook that checks if a specified tile is climbable.
		/// </summary>
		/// <param name="testPos">The position to test.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		/// <param name="orig">The original method being hooked.</param>
		/// <returns>True if the tile is climbable; otherwise, false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClimbableTile_Vector2(orig_ClimbableTile_Vector2 orig, global::Centipede self, Vector2 testPos);

		/// <summary>
		/// Represents the method signature for the hook of the Collide method in the Centipede class.
		/// </summary>
		/// <param name="orig">The original Collide method.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		/// <param name="otherObject">The other physical object involved in the collision.</param>
		/// <param name="myChunk">The chunk index of the Centipede that collided.</param>
		/// <param name="otherChunk">The chunk index of the other physical object that collided.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collide(orig_Collide orig, global::Centipede self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

		/// <summary>
		/// Represents a hook for the Crawl method in the Centipede class.
		/// </summary>
		/// <param name="orig">The original Crawl method.</param>
		/// <param name="self">The centipede that will crawl.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Crawl(orig_Crawl orig, global::Centipede self);

		/// <summary>
		/// Represents a hook for the Die method of a Centipede.
		/// </summary>
		/// <param name="orig">The original Die method.</param>
		/// <param name="self">The Centipede instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Die(orig_Die orig, global::Centipede self);

		/// <summary>
		/// Represents a hook for the Fly method.
		/// </summary>
		/// <param name="orig">The original Fly method.</param>
		/// <param name="self">The Centipede instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Fly(orig_Fly orig, global::Centipede self);

		/// <summary>
		/// Represents a hook that checks if a centipede should prefer climbing over flying.
		/// </summary>
		/// <param name="testPos">The position to check.</param>
		/// <param name="self">The centipede instance.</param>
		/// <param name="orig">The original method.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RatherClimbThanFly(orig_RatherClimbThanFly orig, global::Centipede self, IntVector2 testPos);

		/// <summary>
		/// Represents a hook for the InitiateGraphicsModule method in the Centipede class.
		/// </summary>
		/// <param name="orig">The original delegate being hooked.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Centipede self);

		/// <summary>
		/// Represents a hook for the NewRoom method in the Centipede class.
		/// </summary>
		/// <param name="orig">The original NewRoom method delegate.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		/// <param name="newRoom">The new room to be set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(orig_NewRoom orig, global::Centipede self, global::Room newRoom);

		/// <summary>
		/// Represents a hook for the Shock method in the Centipede class.
		/// </summary>
		/// <param name="shockObj">The object passed to the Shock method.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		/// <param name="orig">The original Shock method.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Shock(orig_Shock orig, global::Centipede self, global::PhysicalObject shockObj);

		/// <summary>
		/// Represents a hook for the ShortCutColor method of a Centipede object.
		/// </summary>
		/// <param name="self">The Centipede object.</param>
		/// <param name="orig">The original ShortCutColor method.</param>
		/// <returns>The shortcut color.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_ShortCutColor(orig_ShortCutColor orig, global::Centipede self);

		/// <summary>
		/// Hooks the method that checks if a spear is stick to a Centipede.
		/// </summary>
		/// <param name="source">The source of the spear.</param>
		/// <param name="dmg">The damage dealt by the spear.</param>
		/// <param name="chunk">The chunk where the spear hits.</param>
		/// <param name="appPos">The position of the appendage where the spear hits.</param>
		/// <param name="direction">The direction of the spear thrust.</param>
		/// <param name="self">The Centipede being hit by the spear.</param>
		/// <param name="orig">The original delegate method being hooked.</param>
		/// <returns>True if the spear is stick to the Centipede, False otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpearStick(orig_SpearStick orig, global::Centipede self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, Vector2 direction);

		/// <summary>
		/// Represents a hook for the SpitOutOfShortCut method in the Centipede class.
		/// </summary>
		/// <param name="pos">The position of the short cut.</param>
		/// <param name="newRoom">The room where the short cut is spit out.</param>
		/// <param name="spitOutAllSticks">A flag indicating whether to spit out all sticks or not.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::Centipede self, IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

		/// <summary>
		/// Represents a hook for the Stun method in the Centipede class.
		/// </summary>
		/// <param name="st">The stun value.</param>
		/// <param name="orig">The original Stun method.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stun(orig_Stun orig, global::Centipede self, int st);

		/// <summary>
		/// Represents a hook that handles the Swimming behavior of a centipede.
		/// </summary>
		/// <param name="orig">The original Swim method.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Swim(orig_Swim orig, global::Centipede self);

		/// <summary>
		/// Represents a hook for the TerrainImpact method of the Centipede class.
		/// </summary>
		/// <param name="chunk">The index of the chunk.</param>
		/// <param name="direction">The direction of the impact.</param>
		/// <param name="speed">The speed of the impact.</param>
		/// <param name="firstContact">Indicates if it is the first contact with the terrain.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Centipede self, int chunk, IntVector2 direction, float speed, bool firstContact);

		/// <summary>
		/// Represents a hook for the ThrowByPlayer method of the Centipede class.
		/// </summary>
		/// <param name="self">The instance of the Centipede class.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::Centipede self);

		/// <summary>
		/// Represents a method that hooks into the Update method of the Centipede class, allowing additional functionality to be added.
		/// </summary>
		/// <param name="eu">The eu flag passed to the original method.</param>
		/// <param name="self">The Centipede instance.</param>
		/// <param name="orig">The original Update method.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Centipede self, bool eu);

		/// <summary>
		/// Hook delegate for the UpdateGrasp method of the Centipede class.
		/// </summary>
		/// <param name="g">The grasp value.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		/// <param name="orig">The original UpdateGrasp method.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGrasp(orig_UpdateGrasp orig, global::Centipede self, int g);

		/// <summary>
		/// Represents a method that hooks into the HorizontalSitSurface method.
		/// </summary>
		/// <param name="pos">The position.</param>
		/// <param name="self">The centipede.</param>
		/// <param name="orig">The original method.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_HorizontalSitSurface(orig_HorizontalSitSurface orig, global::Centipede self, Vector2 pos);

		/// <summary>
		/// Represents a method that hooks into the VerticalSitSurface method of the Centipede class.
		/// </summary>
		/// <param name="orig">The original VerticalSitSurface method.</param>
		/// <param name="self">The instance of the Centipede class.</param>
		/// <param name="pos">The position to check.</param>
		/// <returns>The vertical sit surface value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_VerticalSitSurface(orig_VerticalSitSurface orig, global::Centipede self, Vector2 pos);

		/// <summary>
		/// Represents a hook for the Violence method of a Centipede instance.
		/// </summary>
		/// <param name="source">The body chunk that caused the violence.</param>
		/// <param name="directionAndMomentum">The direction and momentum of the violence.</param>
		/// <param name="hitChunk">The body chunk that was hit.</param>
		/// <param name="hitAppendage">The part of the body that was hit.</param>
		/// <param name="type">The type of damage caused by the violence.</param>
		/// <param name="damage">The damage amount.</param>
		/// <param name="stunBonus">The stun bonus from the damage.</param>
		/// <param name="orig">The original delegate for the Violence method.</param>
		/// <param name="self">The Centipede instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Violence(orig_Violence orig, global::Centipede self, global::BodyChunk source, Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);

		/// <summary>
		/// Represents the method signature for the generation of size in the Centipede class.
		/// </summary>
		/// <param name="abstrCrit">The abstract creature.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GenerateSize(AbstractCreature abstrCrit);

		/// <summary>
		/// Represents the original constructor delegate.
		/// </summary>
		/// <param name="abstractCreature">The AbstractCreature object.</param>
		/// <param name="world">The World object.</param>
		/// <param name="self">The Centipede object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Centipede self, AbstractCreature abstractCreature, World world);

		/// <summary>
		/// Represents the original implementation of the AccessibleTile method.
		/// </summary>
		/// <param name="testPos">The test position.</param>
		/// <returns>Whether the tile is accessible or not.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AccessibleTile_IntVector2(global::Centipede self, IntVector2 testPos);

		/// <summary>
		/// Represents the original function that checks if a tile is accessible.
		/// </summary>
		/// <param name="testPos">The position to test for accessibility.</param>
		/// <param name="self">The Centipede that is performing the check.</param>
		/// <returns>True if the tile is accessible; otherwise, false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AccessibleTile_Vector2(global::Centipede self, Vector2 testPos);

		/// <summary>
		/// Represents the original delegate for the Act method of the Centipede class.
		/// </summary>
		/// <param name="self">The Centipede instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Act(global::Centipede self);

		/// <summary>
		/// Represents the original implementation of the `BitByPlayer` method in the `Centipede` class.
		/// </summary>
		/// <param name="grasp">The grasp of the player.</param>
		/// <param name="self">The instance of the `Centipede` class.</param>
		/// <param name="eu">The eu flag passed to the method.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BitByPlayer(global::Centipede self, global::Creature.Grasp grasp, bool eu);

		/// <summary>
		/// Represents the original implementation of the ClimbableTile method that takes an IntVector2 as input.
		/// </summary>
		/// <param name="testPos">The position to test if it is climbable.</param>
		/// <param name="self">The Centipede instance.</param>
		/// <returns>True if the tile is climbable; otherwise, false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ClimbableTile_IntVector2(global::Centipede self, IntVector2 testPos);

		/// <summary>
		/// Represents the original delegate for the ClimbableTile method.
		/// </summary>
		/// <param name="testPos">The position to test.</param>
		/// <param name="self">The centipede instance.</param>
		/// <returns>True if the tile is climbable, otherwise false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ClimbableTile_Vector2(global::Centipede self, Vector2 testPos);

		/// <summary>
		/// Represents the method signature for handling a collision event for a centipede.
		/// </summary>
		/// <param name="self">The centipede instance.</param>
		/// <param name="otherObject">The other physical object involved in the collision.</param>
		/// <param name="myChunk">The chunk index of the centipede that collided.</param>
		/// <param name="otherChunk">The chunk index of the other physical object that collided.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Collide(global::Centipede self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

		/// <summary>
		/// Represents the original method for the Crawl function in the Centipede class.
		/// </summary>
		/// <param name="self">The instance of the Centipede class.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Crawl(global::Centipede self);

		/// <summary>
		/// Represents a delegate that contains the original implementation of the Die method for the Centipede class.
		/// </summary>
		/// <param name="self">The current Centipede instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Die(global::Centipede self);

		/// <summary>
		/// Represents the original Fly method for the Centipede class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Fly(global::Centipede self);

		/// <summary>
		/// Represents the original RatherClimbThanFly method of the Centipede class.
		/// </summary>
		/// <param name="self">The Centipede instance.</param>
		/// <param name="testPos">The tile position to test.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RatherClimbThanFly(global::Centipede self, IntVector2 testPos);

		/// <summary>
		/// Represents a method that is invoked to initiate the graphics module of a Centipede.
		/// </summary>
		/// <param name="self">The instance of the Centipede class.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateGraphicsModule(global::Centipede self);

		/// <summary>
		/// Represents a delegate for the original New Room method of the Centipede class.
		/// </summary>
		/// <param name="self">The Centipede object.</param>
		/// <param name="newRoom">The new room.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::Centipede self, global::Room newRoom);

		/// <summary>
		/// Represents the original Shock method of a Centipede.
		/// </summary>
		/// <param name="self">The Centipede instance.</param>
		/// <param name="shockObj">The object passed to the Shock method.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Shock(global::Centipede self, global::PhysicalObject shockObj);

		/// <summary>
		/// Represents the original implementation of the short cut color method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_ShortCutColor(global::Centipede self);

		/// <summary>
		/// Represents a method that implements the original SpearStick method in the Centipede class.
		/// </summary>
		/// <param name="source">The source of the spear.</param>
		/// <param name="dmg">The damage dealt by the spear.</param>
		/// <param name="chunk">The chunk of the target being hit by the spear.</param>
		/// <param name="appPos">The position of the appendage being stuck by the spear.</param>
		/// <param name="direction">The direction of the spear thrust.</param>
		/// <param name="self">The Centipede class instance.</param>
		/// <returns>True if the spear successfully stuck, False otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SpearStick(global::Centipede self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, Vector2 direction);

		/// <summary>
		/// Represents the original SpitOutOfShortCut method of the Centipede class.
		/// </summary>
		/// <param name="pos">The position of the shortcut.</param>
		/// <param name="newRoom">The room where the shortcut is located.</param>
		/// <param name="spitOutAllSticks">A flag indicating whether to spit out all the sticks or not.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpitOutOfShortCut(global::Centipede self, IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

		/// <summary>
		/// Represents the original Stun method for the Centipede class.
		/// </summary>
		/// <param name="self">The instance of the Centipede class.</param>
		/// <param name="st">The stun value.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stun(global::Centipede self, int st);

		/// <summary>
		/// Represents the original function for swimming a centipede.
		/// </summary>
		/// <param name="self">The instance of the Centipede class.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Swim(global::Centipede self);

		/// <summary>
		/// Represents a method that performs the original TerrainImpact logic.
		/// </summary>
		/// <param name="chunk">The index of the chunk.</param>
		/// <param name="direction">The direction of the impact.</param>
		/// <param name="speed">The speed of the impact.</param>
		/// <param name="firstContact">Indicates if it is the first contact with terrain.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TerrainImpact(global::Centipede self, int chunk, IntVector2 direction, float speed, bool firstContact);

		/// <summary>
		/// Represents the delegate for the original ThrowByPlayer method in the Centipede class.
		/// </summary>
		/// <param name="self">The Centipede object being thrown.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ThrowByPlayer(global::Centipede self);

		/// <summary>
		/// Delegate for the original Update method in the Centipede class.
		/// </summary>
		/// <param name="eu">The eu flag passed to the method.</param>
		/// <param name="self">The Centipede object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Centipede self, bool eu);

		/// <summary>
		/// Represents the original UpdateGrasp method in the Centipede class.
		/// </summary>
		/// <param name="g">The grasp value.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGrasp(global::Centipede self, int g);

		/// <summary>
		/// Represents the original HorizontalSitSurface method of the Centipede class.
		/// </summary>
		/// <param name="pos">The position to check.</param>
		/// <returns>The horizontal sit surface value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_HorizontalSitSurface(global::Centipede self, Vector2 pos);

		/// <summary>
		/// Represents the original VerticalSitSurface method of the Centipede class.
		/// </summary>
		/// <param name="pos">The position to check.</param>
		/// <returns>The vertical sit surface value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_VerticalSitSurface(global::Centipede self, Vector2 pos);

		/// <summary>
		/// Represents the original Violence method of the Centipede class.
		/// </summary>
		/// <param name="self">The Centipede instance.</param>
		/// <param name="source">The source body chunk causing the violence.</param>
		/// <param name="directionAndMomentum">The direction and momentum of the violence, if available.</param>
		/// <param name="hitChunk">The body chunk that is hit.</param>
		/// <param name="hitAppendage">The appendage that is hit.</param>
		/// <param name="type">The type of damage caused by the violence.</param>
		/// <param name="damage">The amount of damage caused by the violence.</param>
		/// <param name="stunBonus">The additional stun bonus caused by the violence.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Violence(global::Centipede self, global::BodyChunk source, Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);

		/// <summary>
		/// Each event's add and remove repeat the same reflection lookup. Remove can only detach a
		/// handler if it resolves the same MethodBase that add used, with the same name, binding
		/// flags and parameter types. Editing one accessor without the other leaves handlers
		/// attached.
		/// </summary>
		public static event hook_GenerateSize GenerateSize
		{
			add
			{
				// GenerateSize is looked up with BindingFlags.Static, unlike every other Centipede
				// member here, because it takes no instance; its hook delegate accordingly has no
				// self parameter.
				HookEndpointManager.Add<hook_GenerateSize>(typeof(global::Centipede).GetMethod("GenerateSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(AbstractCreature)
				}, null), value);
			}
			// Detaching must pass the very delegate instance that was attached. A new lambda with
			// the same body will not match the one that was registered.
			remove
			{
				HookEndpointManager.Remove<hook_GenerateSize>(typeof(global::Centipede).GetMethod("GenerateSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(AbstractCreature)
				}, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is found with GetConstructor rather than GetMethod. The type
				// array lists only AbstractCreature and World, because the instance being built
				// arrives as the self argument of the hook and is not part of the reflected
				// signature.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Centipede).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(AbstractCreature),
					typeof(World)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Centipede).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(AbstractCreature),
					typeof(World)
				}, null), value);
			}
		}

		/// <summary>
		/// Nested hooks for Centipede.CentipedeState, kept in a class of the same name so that
		/// callers address them as On.Centipede.CentipedeState.&lt;member&gt;, mirroring the
		/// nesting of the game type.
		/// </summary>
		public static class CentipedeState
		{
			/// <summary>
			/// Represents a hook for the CycleTick method of the CentipedeState class.
			/// </summary>
			/// <param name="self">The centipede's state object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CycleTick(orig_CycleTick orig, global::Centipede.CentipedeState self);

			/// <summary>
			/// Represents a hook for the LoadFromString method of the CentipedeState class.
			/// </summary>
			/// <param name="s">The string data to load.</param>
			/// <param name="self">The CentipedeState instance.</param>
			/// <param name="orig">The original method that is being hooked.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LoadFromString(orig_LoadFromString orig, global::Centipede.CentipedeState self, string[] s);

			/// <summary>
			/// Represents a delegate that is hooked to the `ToString` method of a `CentipedeState` object.
			/// </summary>
			/// <param name="orig">The original `ToString` method.</param>
			/// <param name="self">The `CentipedeState` object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, global::Centipede.CentipedeState self);

			/// <summary>
			/// Represents a delegate method hook for the constructor of the CentipedeState class.
			/// </summary>
			/// <param name="orig">The original constructor method.</param>
			/// <param name="self">The CentipedeState instance being constructed.</param>
			/// <param name="creature">The AbstractCreature object associated with the CentipedeState.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Centipede.CentipedeState self, AbstractCreature creature);

			/// <summary>
			/// Represents the original CycleTick method of the CentipedeState class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CycleTick(global::Centipede.CentipedeState self);

			/// <summary>
			/// Represents the original delegate for the LoadFromString method of the CentipedeState class.
			/// </summary>
			/// <param name="s">The string representation of the centipede state.</param>
			/// <param name="self">The instance of the CentipedeState class being loaded.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_LoadFromString(global::Centipede.CentipedeState self, string[] s);

			/// <summary>
			/// Represents the original ToString method of the CentipedeState class.
			/// </summary>
			/// <param name="self">The current instance of the CentipedeState class.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(global::Centipede.CentipedeState self);

			/// <summary>
			/// Represents the original constructor delegate for the CentipedeState class.
			/// </summary>
			/// <param name="creature">The AbstractCreature object associated with the current instance.</param>
			/// <param name="self">The current instance of the CentipedeState class.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Centipede.CentipedeState self, AbstractCreature creature);

			/// <summary>
			/// Binding flags include both NonPublic and Public, so the hook resolves whatever the
			/// game's member access is. The empty type array restricts the match to the
			/// parameterless CycleTick.
			/// </summary>
			public static event hook_CycleTick CycleTick
			{
				add
				{
					HookEndpointManager.Add<hook_CycleTick>(typeof(global::Centipede.CentipedeState).GetMethod("CycleTick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_CycleTick>(typeof(global::Centipede.CentipedeState).GetMethod("CycleTick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			public static event hook_LoadFromString LoadFromString
			{
				add
				{
					// The single parameter is a string array, so typeof(string[]) is required.
					// Passing typeof(string) would match a different overload or none at all.
					HookEndpointManager.Add<hook_LoadFromString>(typeof(global::Centipede.CentipedeState).GetMethod("LoadFromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_LoadFromString>(typeof(global::Centipede.CentipedeState).GetMethod("LoadFromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
					{
						typeof(string[])
					}, null), value);
				}
			}

			/// <summary>
			/// This event hides the inherited object.ToString member name on this static class. It
			/// hooks the CentipedeState instance ToString, which is the method that produces the
			/// saved-state text, not ToString on the hook class itself.
			/// </summary>
			public static event hook_ToString ToString
			{
				add
				{
					// An empty type array selects the parameterless ToString. Other overloads, if
					// any exist, are never hooked by this event.
					HookEndpointManager.Add<hook_ToString>(typeof(global::Centipede.CentipedeState).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ToString>(typeof(global::Centipede.CentipedeState).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					// The state constructor takes only the AbstractCreature; the state object
					// under construction is passed to the handler as self.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Centipede.CentipedeState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
					{
						typeof(AbstractCreature)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Centipede.CentipedeState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
					{
						typeof(AbstractCreature)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// AccessibleTile has two overloads. The IntVector2 and Vector2 versions are separate
		/// events with distinct names, because an event cannot be overloaded by delegate type.
		/// Hooking one of them leaves the other overload untouched.
		/// </summary>
		public static event hook_AccessibleTile_IntVector2 AccessibleTile_IntVector2
		{
			add
			{
				HookEndpointManager.Add<hook_AccessibleTile_IntVector2>(typeof(global::Centipede).GetMethod("AccessibleTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AccessibleTile_IntVector2>(typeof(global::Centipede).GetMethod("AccessibleTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Same method name as AccessibleTile_IntVector2; only the Vector2 entry in the type array
		/// decides which overload is detoured.
		/// </summary>
		public static event hook_AccessibleTile_Vector2 AccessibleTile_Vector2
		{
			add
			{
				HookEndpointManager.Add<hook_AccessibleTile_Vector2>(typeof(global::Centipede).GetMethod("AccessibleTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AccessibleTile_Vector2>(typeof(global::Centipede).GetMethod("AccessibleTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event hook_Act Act
		{
			add
			{
				// An empty type array selects only the parameterless Act overload.
				HookEndpointManager.Add<hook_Act>(typeof(global::Centipede).GetMethod("Act", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Act>(typeof(global::Centipede).GetMethod("Act", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_BitByPlayer BitByPlayer
		{
			add
			{
				// Creature.Grasp and bool must appear in the order the game method declares them,
				// because GetMethod matches positionally.
				HookEndpointManager.Add<hook_BitByPlayer>(typeof(global::Centipede).GetMethod("BitByPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BitByPlayer>(typeof(global::Centipede).GetMethod("BitByPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// ClimbableTile is split into two events for the same reason as AccessibleTile. A handler
		/// meant to cover both tile and world positions has to subscribe to both.
		/// </summary>
		public static event hook_ClimbableTile_IntVector2 ClimbableTile_IntVector2
		{
			add
			{
				HookEndpointManager.Add<hook_ClimbableTile_IntVector2>(typeof(global::Centipede).GetMethod("ClimbableTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ClimbableTile_IntVector2>(typeof(global::Centipede).GetMethod("ClimbableTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// The Vector2 overload of ClimbableTile, chosen solely by the type array.
		/// </summary>
		public static event hook_ClimbableTile_Vector2 ClimbableTile_Vector2
		{
			add
			{
				HookEndpointManager.Add<hook_ClimbableTile_Vector2>(typeof(global::Centipede).GetMethod("ClimbableTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ClimbableTile_Vector2>(typeof(global::Centipede).GetMethod("ClimbableTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event hook_Collide Collide
		{
			add
			{
				// Collide is matched on PhysicalObject, int and int in that order. The two ints
				// are indistinguishable by type, so the handler relies on position: myChunk comes
				// first, then otherChunk.
				HookEndpointManager.Add<hook_Collide>(typeof(global::Centipede).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Collide>(typeof(global::Centipede).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_Crawl Crawl
		{
			add
			{
				// Crawl, Die, Fly and Swim are all parameterless. Each is resolved by name with an
				// empty type array.
				HookEndpointManager.Add<hook_Crawl>(typeof(global::Centipede).GetMethod("Crawl", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Crawl>(typeof(global::Centipede).GetMethod("Crawl", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_Die Die
		{
			add
			{
				HookEndpointManager.Add<hook_Die>(typeof(global::Centipede).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Die>(typeof(global::Centipede).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_Fly Fly
		{
			add
			{
				HookEndpointManager.Add<hook_Fly>(typeof(global::Centipede).GetMethod("Fly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Fly>(typeof(global::Centipede).GetMethod("Fly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_RatherClimbThanFly RatherClimbThanFly
		{
			add
			{
				// RatherClimbThanFly takes a tile position as IntVector2, not Vector2, so the type
				// array must say IntVector2.
				HookEndpointManager.Add<hook_RatherClimbThanFly>(typeof(global::Centipede).GetMethod("RatherClimbThanFly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RatherClimbThanFly>(typeof(global::Centipede).GetMethod("RatherClimbThanFly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2)
				}, null), value);
			}
		}

		public static event hook_InitiateGraphicsModule InitiateGraphicsModule
		{
			add
			{
				// InitiateGraphicsModule is parameterless and is resolved by name alone.
				HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::Centipede).GetMethod("InitiateGraphicsModule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::Centipede).GetMethod("InitiateGraphicsModule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_NewRoom NewRoom
		{
			add
			{
				// NewRoom is matched on a single Room parameter.
				HookEndpointManager.Add<hook_NewRoom>(typeof(global::Centipede).GetMethod("NewRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Centipede).GetMethod("NewRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		public static event hook_Shock Shock
		{
			add
			{
				// Shock is matched on a single PhysicalObject parameter.
				HookEndpointManager.Add<hook_Shock>(typeof(global::Centipede).GetMethod("Shock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Shock>(typeof(global::Centipede).GetMethod("Shock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
		}

		public static event hook_ShortCutColor ShortCutColor
		{
			add
			{
				// ShortCutColor takes no arguments; the hook returns the Color that the caller
				// will use in place of the original.
				HookEndpointManager.Add<hook_ShortCutColor>(typeof(global::Centipede).GetMethod("ShortCutColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShortCutColor>(typeof(global::Centipede).GetMethod("ShortCutColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_SpearStick SpearStick
		{
			add
			{
				// The appendage position is the nested type PhysicalObject.Appendage.Pos. The type
				// array must name that nested type exactly, or the overload will not match.
				HookEndpointManager.Add<hook_SpearStick>(typeof(global::Centipede).GetMethod("SpearStick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Weapon),
					typeof(float),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpearStick>(typeof(global::Centipede).GetMethod("SpearStick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Weapon),
					typeof(float),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event hook_SpitOutOfShortCut SpitOutOfShortCut
		{
			add
			{
				// The parameter order is IntVector2, Room, bool, matching the hook delegate after
				// orig and self.
				HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::Centipede).GetMethod("SpitOutOfShortCut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::Centipede).GetMethod("SpitOutOfShortCut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		public static event hook_Stun Stun
		{
			add
			{
				// Stun is matched on a single int parameter.
				HookEndpointManager.Add<hook_Stun>(typeof(global::Centipede).GetMethod("Stun", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Stun>(typeof(global::Centipede).GetMethod("Stun", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_Swim Swim
		{
			add
			{
				HookEndpointManager.Add<hook_Swim>(typeof(global::Centipede).GetMethod("Swim", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Swim>(typeof(global::Centipede).GetMethod("Swim", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_TerrainImpact TerrainImpact
		{
			add
			{
				// The type array lists int, IntVector2, float, bool in declaration order. The
				// handler receives them in the same order after self.
				HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::Centipede).GetMethod("TerrainImpact", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::Centipede).GetMethod("TerrainImpact", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		public static event hook_ThrowByPlayer ThrowByPlayer
		{
			add
			{
				// ThrowByPlayer is parameterless. Its hook carries only orig and self.
				HookEndpointManager.Add<hook_ThrowByPlayer>(typeof(global::Centipede).GetMethod("ThrowByPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ThrowByPlayer>(typeof(global::Centipede).GetMethod("ThrowByPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// Update is matched on its single bool parameter. A parameterless Update, if one
				// existed, would not be hooked by this event.
				HookEndpointManager.Add<hook_Update>(typeof(global::Centipede).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Centipede).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event hook_UpdateGrasp UpdateGrasp
		{
			add
			{
				// UpdateGrasp takes a single int; the handler receives it as g.
				HookEndpointManager.Add<hook_UpdateGrasp>(typeof(global::Centipede).GetMethod("UpdateGrasp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateGrasp>(typeof(global::Centipede).GetMethod("UpdateGrasp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_HorizontalSitSurface HorizontalSitSurface
		{
			add
			{
				// HorizontalSitSurface and VerticalSitSurface share the Vector2 signature and
				// differ only by method name string. A typo in the name makes the lookup return
				// null instead of hooking the other method.
				HookEndpointManager.Add<hook_HorizontalSitSurface>(typeof(global::Centipede).GetMethod("HorizontalSitSurface", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HorizontalSitSurface>(typeof(global::Centipede).GetMethod("HorizontalSitSurface", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event hook_VerticalSitSurface VerticalSitSurface
		{
			add
			{
				HookEndpointManager.Add<hook_VerticalSitSurface>(typeof(global::Centipede).GetMethod("VerticalSitSurface", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_VerticalSitSurface>(typeof(global::Centipede).GetMethod("VerticalSitSurface", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event hook_Violence Violence
		{
			add
			{
				HookEndpointManager.Add<hook_Violence>(typeof(global::Centipede).GetMethod("Violence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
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
				HookEndpointManager.Remove<hook_Violence>(typeof(global::Centipede).GetMethod("Violence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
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
	}
}
