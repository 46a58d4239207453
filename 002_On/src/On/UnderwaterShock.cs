/*
 * Exposes detour hook points for the game's UnderwaterShock class and its nested Flash type as
 * static events, each typed by a matching hook delegate. Adding a handler resolves the target
 * constructor or instance method by reflection, public or not, using an exact parameter list. The
 * handler is then registered through HookEndpointManager.Add, and removing it repeats the lookup
 * and calls HookEndpointManager.Remove. Each hook_ delegate receives the corresponding orig_
 * delegate first, then the instance and the original arguments. A handler can therefore run code
 * before or after the original, or not call it at all. Nothing is cached: every add and remove
 * reflects again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Inside namespace On, the name UnderwaterShock means this static class. The game type is
	/// therefore spelled global::UnderwaterShock, while unqualified names such as
	/// UnderwaterShock.hook_ctor refer to the delegates declared in this file.
	/// </summary>
	public static class UnderwaterShock
	{
		/// <summary>
		/// Targets the eight-argument constructor. The Type array must list Room, PhysicalObject,
		/// Vector2, int, float, float, Creature and Color in this order, matching orig_ctor's
		/// parameters after self.
		/// </summary>
		public static event UnderwaterShock.hook_ctor ctor
		{
			add
			{
				// The generic argument fixes the handler's delegate type. GetConstructor returns
				// null when no constructor has exactly this signature.
				HookEndpointManager.Add<UnderwaterShock.hook_ctor>(typeof(global::UnderwaterShock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::PhysicalObject),
					typeof(Vector2),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(global::Creature),
					typeof(Color)
				}, null), value);
			}
			remove
			{
				// Uses the same delegate type and the same lookup as add, so Remove is given the
				// constructor the handler was attached to.
				HookEndpointManager.Remove<UnderwaterShock.hook_ctor>(typeof(global::UnderwaterShock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::PhysicalObject),
					typeof(Vector2),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(global::Creature),
					typeof(Color)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Update(bool). The single bool corresponds to the eu parameter in orig_Update and
		/// hook_Update below.
		/// </summary>
		public static event UnderwaterShock.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<UnderwaterShock.hook_Update>(typeof(global::UnderwaterShock).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnderwaterShock.hook_Update>(typeof(global::UnderwaterShock).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested UnderwaterShock.Flash type. Its events and delegates follow
		/// the outer pattern but reflect on global::UnderwaterShock.Flash.
		/// </summary>
		public static class Flash
		{
			/// <summary>
			/// The constructor array Vector2, float, float, int, Color lines up with pos, rad,
			/// alpha, lifeTime and lightColor in orig_ctor.
			/// </summary>
			public static event UnderwaterShock.Flash.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<UnderwaterShock.Flash.hook_ctor>(typeof(global::UnderwaterShock.Flash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(int),
						typeof(Color)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<UnderwaterShock.Flash.hook_ctor>(typeof(global::UnderwaterShock.Flash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(int),
						typeof(Color)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Flash.Update(bool). This is a separate target from the outer class's Update,
			/// even though the signature is the same.
			/// </summary>
			public static event UnderwaterShock.Flash.hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<UnderwaterShock.Flash.hook_Update>(typeof(global::UnderwaterShock.Flash).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<UnderwaterShock.Flash.hook_Update>(typeof(global::UnderwaterShock.Flash).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Flash.InitiateSprites with a RoomCamera.SpriteLeaser and a RoomCamera,
			/// matching orig_InitiateSprites.
			/// </summary>
			public static event UnderwaterShock.Flash.hook_InitiateSprites InitiateSprites
			{
				add
				{
					HookEndpointManager.Add<UnderwaterShock.Flash.hook_InitiateSprites>(typeof(global::UnderwaterShock.Flash).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<UnderwaterShock.Flash.hook_InitiateSprites>(typeof(global::UnderwaterShock.Flash).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Flash.DrawSprites with four parameters. The float and Vector2 line up with
			/// timeStacker and camPos in the delegates.
			/// </summary>
			public static event UnderwaterShock.Flash.hook_DrawSprites DrawSprites
			{
				add
				{
					HookEndpointManager.Add<UnderwaterShock.Flash.hook_DrawSprites>(typeof(global::UnderwaterShock.Flash).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<UnderwaterShock.Flash.hook_DrawSprites>(typeof(global::UnderwaterShock.Flash).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Flash.ApplyPalette, whose third parameter is the RoomPalette passed as
			/// palette.
			/// </summary>
			public static event UnderwaterShock.Flash.hook_ApplyPalette ApplyPalette
			{
				add
				{
					HookEndpointManager.Add<UnderwaterShock.Flash.hook_ApplyPalette>(typeof(global::UnderwaterShock.Flash).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<UnderwaterShock.Flash.hook_ApplyPalette>(typeof(global::UnderwaterShock.Flash).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Flash.AddToContainer. The FContainer in the array is the newContatiner
			/// parameter in the delegates.
			/// </summary>
			public static event UnderwaterShock.Flash.hook_AddToContainer AddToContainer
			{
				add
				{
					HookEndpointManager.Add<UnderwaterShock.Flash.hook_AddToContainer>(typeof(global::UnderwaterShock.Flash).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<UnderwaterShock.Flash.hook_AddToContainer>(typeof(global::UnderwaterShock.Flash).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
			}

			/// <summary>
			/// Describes the original Flash constructor as a hook sees it: the instance comes first
			/// as self, then the constructor's own five arguments. The EditorBrowsable attribute
			/// keeps it out of editor completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnderwaterShock.Flash self, Vector2 pos, float rad, float alpha, int lifeTime, Color lightColor);

			/// <summary>
			/// The handler gets orig first, so it decides whether and when to run the original
			/// constructor, and with which arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(UnderwaterShock.Flash.orig_ctor orig, global::UnderwaterShock.Flash self, Vector2 pos, float rad, float alpha, int lifeTime, Color lightColor);

			/// <summary>
			/// Describes the original Flash.Update: self followed by eu.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::UnderwaterShock.Flash self, bool eu);

			/// <summary>
			/// A handler for Flash.Update must call orig itself if the original update should still
			/// run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(UnderwaterShock.Flash.orig_Update orig, global::UnderwaterShock.Flash self, bool eu);

			/// <summary>
			/// Describes the original Flash.InitiateSprites, with self added before the leaser and
			/// camera.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitiateSprites(global::UnderwaterShock.Flash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

			/// <summary>
			/// A handler receives orig together with the same leaser and camera the game passed in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitiateSprites(UnderwaterShock.Flash.orig_InitiateSprites orig, global::UnderwaterShock.Flash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

			/// <summary>
			/// Describes the original Flash.DrawSprites: self, then leaser, camera, timeStacker and
			/// camPos.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawSprites(global::UnderwaterShock.Flash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

			/// <summary>
			/// A handler receives orig and may pass different timeStacker or camPos values when it
			/// calls through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawSprites(UnderwaterShock.Flash.orig_DrawSprites orig, global::UnderwaterShock.Flash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

			/// <summary>
			/// Describes the original Flash.ApplyPalette with self first.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyPalette(global::UnderwaterShock.Flash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

			/// <summary>
			/// A handler can call orig and then adjust the sprites after the palette has been
			/// applied, or run its own code instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyPalette(UnderwaterShock.Flash.orig_ApplyPalette orig, global::UnderwaterShock.Flash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

			/// <summary>
			/// Describes the original Flash.AddToContainer: self, leaser, camera and the target
			/// container.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddToContainer(global::UnderwaterShock.Flash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

			/// <summary>
			/// A handler receives orig and may call it with a different container than the one
			/// passed in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddToContainer(UnderwaterShock.Flash.orig_AddToContainer orig, global::UnderwaterShock.Flash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		}

		/// <summary>
		/// Describes the original UnderwaterShock constructor: self, then room, expemtObject, pos,
		/// lifeTime, rad, damage, killTagHolder and color.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnderwaterShock self, global::Room room, global::PhysicalObject expemtObject, Vector2 pos, int lifeTime, float rad, float damage, global::Creature killTagHolder, Color color);

		/// <summary>
		/// The ctor event's handler type. orig comes first, followed by exactly the parameters of
		/// orig_ctor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(UnderwaterShock.orig_ctor orig, global::UnderwaterShock self, global::Room room, global::PhysicalObject expemtObject, Vector2 pos, int lifeTime, float rad, float damage, global::Creature killTagHolder, Color color);

		/// <summary>
		/// Describes the original UnderwaterShock.Update as self plus eu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::UnderwaterShock self, bool eu);

		/// <summary>
		/// The Update event's handler type. Skipping the call to orig means the original update
		/// body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(UnderwaterShock.orig_Update orig, global::UnderwaterShock self, bool eu);
	}
}
