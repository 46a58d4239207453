/*
 * Exposes the methods and constructors of the global SlimeMold type, and of its nested
 * CosmeticSlimeMold type, as static events that take MonoMod IL manipulators. Adding a handler
 * finds the target by reflection, using its name and exact parameter types, and passes the
 * manipulator to HookEndpointManager.Modify so it can rewrite that method's IL. Removing a handler
 * repeats the same lookup and passes the manipulator to HookEndpointManager.Unmodify. The class
 * stores no state: each add and remove redoes the reflection call, and HookEndpointManager tracks
 * which manipulators are applied.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
	/// <summary>
	/// Shares its name with the global SlimeMold type but sits in namespace IL, so every lookup
	/// writes global:: to reach the type being hooked rather than this static class.
	/// </summary>
	public static class SlimeMold
	{
		/// <summary>
		/// Targets SlimeSprite(int). GetMethod with a Type array matches the parameter list
		/// exactly, so a same-named overload with other parameters is never picked.
		/// </summary>
		public static event ILContext.Manipulator SlimeSprite
		{
			add
			{
				// Instance | Public | NonPublic finds the method at any access level but skips
				// static methods; the final null leaves parameter modifiers unspecified.
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("SlimeSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Must repeat the add accessor's lookup exactly, so Unmodify receives the same
				// method the manipulator was attached to; if the signature changes, both accessors
				// need the same edit.
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("SlimeSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array, not null, asks GetMethod for the overload with no parameters; a
		/// null types argument makes GetMethod throw ArgumentNullException.
		/// </summary>
		public static event ILContext.Manipulator ResetSlime
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("ResetSlime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("ResetSlime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches Update(bool) on SlimeMold only; the nested CosmeticSlimeMold class below has an
		/// event with the same name and signature that hooks the other type.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// PlaceInRoom and NewRoom below both take a single Room, so only the method name tells
		/// these two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator PlaceInRoom
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
			}
		}

		public static event ILContext.Manipulator NewRoom
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
			}
		}

		/// <summary>
		/// Matches the overload whose only parameter is declared as Weapon; an overload declared
		/// with a subclass of Weapon would not match.
		/// </summary>
		public static event ILContext.Manipulator HitByWeapon
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Weapon) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Weapon) }, null), value);
			}
		}

		/// <summary>
		/// The four types must stay in declared order: int, IntVector2, float, bool. Swapping the
		/// int and float entries, for example, describes a different signature that GetMethod would
		/// not resolve to this method.
		/// </summary>
		public static event ILContext.Manipulator TerrainImpact
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Rebuilds the same four-type array for Unmodify; the arrays in add and remove are
				// separate and must be kept identical by hand.
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// SpriteLeaser is nested inside RoomCamera, hence RoomCamera.SpriteLeaser; this lookup
		/// takes the leaser first and the camera second.
		/// </summary>
		public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// DrawSprites adds a float and a UnityEngine.Vector2 after the leaser and camera, four
		/// parameters in all, and they must appear in that order.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches ApplyPalette taking a leaser, camera and RoomPalette, in that order.
		/// </summary>
		public static event ILContext.Manipulator ApplyPalette
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// The only lookup here that uses BindingFlags.Static instead of Instance, so it finds a
		/// static SlimeMoldColorFromPalette(RoomPalette) and would miss an instance method of that
		/// name.
		/// </summary>
		public static event ILContext.Manipulator SlimeMoldColorFromPalette
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("SlimeMoldColorFromPalette", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomPalette) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("SlimeMoldColorFromPalette", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomPalette) }, null), value);
			}
		}

		/// <summary>
		/// The third parameter is an FContainer. Otherwise this follows the same leaser-then-camera
		/// order as the other sprite methods.
		/// </summary>
		public static event ILContext.Manipulator AddToContainer
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches StuckPosOfSlime(int, float); an overload taking (float, int) would not match.
		/// </summary>
		public static event ILContext.Manipulator StuckPosOfSlime
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("StuckPosOfSlime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("StuckPosOfSlime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Creature.Grasp is a type nested in Creature. The bool is matched as the second
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator BitByPlayer
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("BitByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("BitByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Another parameterless match, like ResetSlime, selected by the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ThrowByPlayer
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetMethod("ThrowByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetMethod("ThrowByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructors have no method name to search, so GetConstructor is used. The event is
		/// named ctor and hooks the constructor that takes an AbstractPhysicalObject.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The same Instance | Public | NonPublic flags reach an instance constructor at
				// any access level; static constructors are not matched.
				HookEndpointManager.Modify(typeof(global::SlimeMold).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::SlimeMold).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
			}
		}

		/// <summary>
		/// Holds the events for global::SlimeMold.CosmeticSlimeMold, nested here as that type is
		/// nested in SlimeMold, so handlers are reached as IL.SlimeMold.CosmeticSlimeMold.
		/// </summary>
		public static class CosmeticSlimeMold
		{
			/// <summary>
			/// Hooks the CosmeticSlimeMold constructor taking Room, Vector2, float and bool, in
			/// that order; it is separate from the outer ctor event, which targets the
			/// AbstractPhysicalObject constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::SlimeMold.CosmeticSlimeMold).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Room),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::SlimeMold.CosmeticSlimeMold).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Room),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Same Update(bool) signature as the outer event, but reflected on the nested type, so
			/// a manipulator added here changes only CosmeticSlimeMold.Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Matches the nested type's InitiateSprites(leaser, camera); the outer event of the
			/// same name does not affect this method.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Matches the nested type's four-parameter DrawSprites with the same parameter order
			/// as the outer one.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Matches ApplyPalette(leaser, camera, palette) on the nested type.
			/// </summary>
			public static event ILContext.Manipulator ApplyPalette
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
			}

			/// <summary>
			/// Matches AddToContainer(leaser, camera, FContainer) on the nested type, the last of
			/// its sprite-method events.
			/// </summary>
			public static event ILContext.Manipulator AddToContainer
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
			}
		}
	}
}
