/*
 * Lets other code attach handlers that run in place of methods and constructors of the game's
 * Mushroom class and its nested StalkPart class, by subscribing to static events. Each event's add
 * accessor finds its target member by reflection, from its name and exact parameter types, and
 * passes that member and the handler to MonoMod's HookEndpointManager; remove repeats the same
 * lookup and passes the handler back to detach it. Every target has a pair of delegates: an orig
 * type that matches the member's own signature with the instance first, and a hook type that takes
 * that orig delegate followed by the same arguments. A handler decides whether and when the
 * original body runs by calling orig. No state is kept in this class, since registrations are held
 * by HookEndpointManager.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// This static class has the same simple name as the game type, so inside namespace On every
	/// reference to the game class is written global::Mushroom, and a bare Mushroom, as in
	/// Mushroom.hook_ctor, means this hook class.
	/// </summary>
	public static class Mushroom
	{
		/// <summary>
		/// EditorBrowsableState value 1 is Never, which hides the delegate from editor completion
		/// lists while it stays public and usable. orig_ctor stands for the original constructor:
		/// calling it with self and the AbstractPhysicalObject runs the game's own initialisation
		/// of that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::Mushroom self, global::AbstractPhysicalObject abstractPhysicalObject);

		/// <summary>
		/// A hook_ctor handler receives orig as its first argument; if it never calls orig, the
		/// constructor body does not run and the fields it would set keep their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(Mushroom.orig_ctor orig, global::Mushroom self, global::AbstractPhysicalObject abstractPhysicalObject);

		/// <summary>
		/// Subscribing with += calls add and unsubscribing with -= calls remove. There is no
		/// backing field, so the event cannot be raised or inspected from here. The detour applies
		/// to the member itself, so a handler runs for every Mushroom instance and must check self
		/// to act on only some of them.
		/// </summary>
		public static event Mushroom.hook_ctor ctor
		{
			add
			{
				// GetConstructor searches instance constructors of any visibility whose parameter
				// list is exactly one AbstractPhysicalObject; the two null arguments are the
				// default binder and the parameter modifiers.
				HookEndpointManager.Add<Mushroom.hook_ctor>(typeof(global::Mushroom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
			}
			remove
			{
				// The lookup is repeated here instead of cached, so remove finds the same
				// constructor that add found. The handler passed must be the same delegate
				// instance that was subscribed.
				HookEndpointManager.Remove<Mushroom.hook_ctor>(typeof(global::Mushroom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
			}
		}

		/// <summary>
		/// orig_ResetParts takes only the instance, which matches a parameterless instance method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ResetParts(global::Mushroom self);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ResetParts(Mushroom.orig_ResetParts orig, global::Mushroom self);

		public static event Mushroom.hook_ResetParts ResetParts
		{
			add
			{
				// The empty Type array limits GetMethod to the parameterless ResetParts; an
				// overload that takes arguments would not be chosen.
				HookEndpointManager.Add<Mushroom.hook_ResetParts>(typeof(global::Mushroom).GetMethod("ResetParts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_ResetParts>(typeof(global::Mushroom).GetMethod("ResetParts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// orig_NewRoom forwards the Room argument unchanged, so a handler sees the room the game
		/// passed and may pass another one on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_NewRoom(global::Mushroom self, global::Room newRoom);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_NewRoom(Mushroom.orig_NewRoom orig, global::Mushroom self, global::Room newRoom);

		public static event Mushroom.hook_NewRoom NewRoom
		{
			add
			{
				// The lookup matches only a NewRoom with a single Room parameter, and Instance
				// with Public and NonPublic includes private methods but leaves out static ones.
				HookEndpointManager.Add<Mushroom.hook_NewRoom>(typeof(global::Mushroom).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_NewRoom>(typeof(global::Mushroom).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
		}

		/// <summary>
		/// orig_Update forwards the bool eu exactly as the game passed it, so a handler that calls
		/// orig(self, eu) keeps the original call unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Update(global::Mushroom self, bool eu);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Update(Mushroom.orig_Update orig, global::Mushroom self, bool eu);

		public static event Mushroom.hook_Update Update
		{
			add
			{
				// Matching on the name together with typeof(bool) detours only the Update that
				// takes one bool. It does not cover StalkPart.Update, which has no parameters and
				// has its own event further down.
				HookEndpointManager.Add<Mushroom.hook_Update>(typeof(global::Mushroom).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_Update>(typeof(global::Mushroom).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// orig_ConnectStalkSegment takes the instance and an int i, passed through to the original
		/// method unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ConnectStalkSegment(global::Mushroom self, int i);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ConnectStalkSegment(Mushroom.orig_ConnectStalkSegment orig, global::Mushroom self, int i);

		public static event Mushroom.hook_ConnectStalkSegment ConnectStalkSegment
		{
			add
			{
				// For example, a handler added here that runs for a call with i equal to 2 can
				// inspect or replace that 2 before it calls orig(self, i), or skip orig so the
				// original method does not run for that call.
				HookEndpointManager.Add<Mushroom.hook_ConnectStalkSegment>(typeof(global::Mushroom).GetMethod("ConnectStalkSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_ConnectStalkSegment>(typeof(global::Mushroom).GetMethod("ConnectStalkSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// orig_PlaceInRoom forwards the placeRoom argument; its signature has the same shape as
		/// orig_NewRoom but is a separate delegate type, so the two cannot be swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_PlaceInRoom(global::Mushroom self, global::Room placeRoom);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_PlaceInRoom(Mushroom.orig_PlaceInRoom orig, global::Mushroom self, global::Room placeRoom);

		public static event Mushroom.hook_PlaceInRoom PlaceInRoom
		{
			add
			{
				// Only a PlaceInRoom method with exactly one Room parameter is matched.
				HookEndpointManager.Add<Mushroom.hook_PlaceInRoom>(typeof(global::Mushroom).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_PlaceInRoom>(typeof(global::Mushroom).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
		}

		/// <summary>
		/// orig_HitByWeapon passes on the Weapon that struck the instance, so a handler can read it
		/// before or after the original runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_HitByWeapon(global::Mushroom self, global::Weapon weapon);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_HitByWeapon(Mushroom.orig_HitByWeapon orig, global::Mushroom self, global::Weapon weapon);

		public static event Mushroom.hook_HitByWeapon HitByWeapon
		{
			add
			{
				// The Type array holds only Weapon, so an overload with any further parameter
				// would not match.
				HookEndpointManager.Add<Mushroom.hook_HitByWeapon>(typeof(global::Mushroom).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_HitByWeapon>(typeof(global::Mushroom).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
			}
		}

		/// <summary>
		/// orig_InitiateSprites forwards the SpriteLeaser and RoomCamera in the same order as the
		/// game method's parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_InitiateSprites(global::Mushroom self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_InitiateSprites(Mushroom.orig_InitiateSprites orig, global::Mushroom self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		public static event Mushroom.hook_InitiateSprites InitiateSprites
		{
			add
			{
				// Order in the Type array counts: SpriteLeaser must come before RoomCamera,
				// because a reversed array would describe a different signature and match no
				// method.
				HookEndpointManager.Add<Mushroom.hook_InitiateSprites>(typeof(global::Mushroom).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_InitiateSprites>(typeof(global::Mushroom).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}

		/// <summary>
		/// orig_DrawSprites carries four arguments after self: the SpriteLeaser, the RoomCamera,
		/// the float timeStacker and the UnityEngine.Vector2 camPos.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_DrawSprites(global::Mushroom self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_DrawSprites(Mushroom.orig_DrawSprites orig, global::Mushroom self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		public static event Mushroom.hook_DrawSprites DrawSprites
		{
			add
			{
				// All four parameter types have to match exactly, including UnityEngine.Vector2,
				// for the lookup to find DrawSprites.
				HookEndpointManager.Add<Mushroom.hook_DrawSprites>(typeof(global::Mushroom).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_DrawSprites>(typeof(global::Mushroom).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// orig_ApplyPalette forwards the RoomPalette along with the SpriteLeaser and RoomCamera,
		/// so a handler can look at the palette before or after the original applies it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ApplyPalette(global::Mushroom self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ApplyPalette(Mushroom.orig_ApplyPalette orig, global::Mushroom self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		public static event Mushroom.hook_ApplyPalette ApplyPalette
		{
			add
			{
				// The lookup uses the three types SpriteLeaser, RoomCamera and RoomPalette, in
				// that order.
				HookEndpointManager.Add<Mushroom.hook_ApplyPalette>(typeof(global::Mushroom).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_ApplyPalette>(typeof(global::Mushroom).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}

		/// <summary>
		/// orig_AddToContainer keeps the game's parameter name newContatiner as it stands; only the
		/// types and their order count when the method is looked up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_AddToContainer(global::Mushroom self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_AddToContainer(Mushroom.orig_AddToContainer orig, global::Mushroom self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		public static event Mushroom.hook_AddToContainer AddToContainer
		{
			add
			{
				// The FContainer type in the array must be the same type the game method declares,
				// or no method is found.
				HookEndpointManager.Add<Mushroom.hook_AddToContainer>(typeof(global::Mushroom).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_AddToContainer>(typeof(global::Mushroom).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
		}

		/// <summary>
		/// orig_BitByPlayer forwards the nested Creature.Grasp type and the bool eu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_BitByPlayer(global::Mushroom self, global::Creature.Grasp grasp, bool eu);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_BitByPlayer(Mushroom.orig_BitByPlayer orig, global::Mushroom self, global::Creature.Grasp grasp, bool eu);

		public static event Mushroom.hook_BitByPlayer BitByPlayer
		{
			add
			{
				// The nested type is written global::Creature.Grasp so it resolves from the game's
				// global namespace and not from anything in On.
				HookEndpointManager.Add<Mushroom.hook_BitByPlayer>(typeof(global::Mushroom).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_BitByPlayer>(typeof(global::Mushroom).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// orig_ThrowByPlayer has no arguments besides the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ThrowByPlayer(global::Mushroom self);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ThrowByPlayer(Mushroom.orig_ThrowByPlayer orig, global::Mushroom self);

		public static event Mushroom.hook_ThrowByPlayer ThrowByPlayer
		{
			add
			{
				// The empty Type array selects only the parameterless ThrowByPlayer.
				HookEndpointManager.Add<Mushroom.hook_ThrowByPlayer>(typeof(global::Mushroom).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Mushroom.hook_ThrowByPlayer>(typeof(global::Mushroom).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// StalkPart mirrors the nested game type global::Mushroom.StalkPart and is reached as
		/// On.Mushroom.StalkPart; its events detour members of that nested type, not of Mushroom.
		/// </summary>
		public static class StalkPart
		{
			/// <summary>
			/// orig_ctor here is a separate delegate from Mushroom.orig_ctor: it builds a
			/// StalkPart, with self being the part and owner the Mushroom passed to its
			/// constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void orig_ctor(global::Mushroom.StalkPart self, global::Mushroom owner);

			[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void hook_ctor(Mushroom.StalkPart.orig_ctor orig, global::Mushroom.StalkPart self, global::Mushroom owner);

			public static event Mushroom.StalkPart.hook_ctor ctor
			{
				add
				{
					// The constructor lookup runs on typeof(global::Mushroom.StalkPart) and
					// requires exactly one Mushroom parameter.
					HookEndpointManager.Add<Mushroom.StalkPart.hook_ctor>(typeof(global::Mushroom.StalkPart).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Mushroom) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<Mushroom.StalkPart.hook_ctor>(typeof(global::Mushroom.StalkPart).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Mushroom) }, null), value);
				}
			}

			/// <summary>
			/// StalkPart's Update takes no arguments, unlike Mushroom's Update with eu, so the two
			/// events cannot share handlers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void orig_Update(global::Mushroom.StalkPart self);

			[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void hook_Update(Mushroom.StalkPart.orig_Update orig, global::Mushroom.StalkPart self);

			public static event Mushroom.StalkPart.hook_Update Update
			{
				add
				{
					// The empty Type array matches the parameterless Update of StalkPart.
					HookEndpointManager.Add<Mushroom.StalkPart.hook_Update>(typeof(global::Mushroom.StalkPart).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<Mushroom.StalkPart.hook_Update>(typeof(global::Mushroom.StalkPart).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// orig_Reset takes only the StalkPart instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void orig_Reset(global::Mushroom.StalkPart self);

			[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void hook_Reset(Mushroom.StalkPart.orig_Reset orig, global::Mushroom.StalkPart self);

			public static event Mushroom.StalkPart.hook_Reset Reset
			{
				add
				{
					// Only a parameterless Reset on StalkPart is matched; Mushroom's own
					// ResetParts has its separate event above.
					HookEndpointManager.Add<Mushroom.StalkPart.hook_Reset>(typeof(global::Mushroom.StalkPart).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<Mushroom.StalkPart.hook_Reset>(typeof(global::Mushroom.StalkPart).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
			}
		}
	}
}
