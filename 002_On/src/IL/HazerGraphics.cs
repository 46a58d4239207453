/*
 * Lets callers attach and detach IL manipulators on members of the global HazerGraphics class
 * using C# event syntax. Each event's add accessor looks up one method or constructor by
 * reflection, by name and exact parameter types, and hands it with the supplied manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify, so
 * both act on the same member. This class keeps no state of its own; HookEndpointManager holds
 * what is registered.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Has the same simple name as the type it targets, so every lookup below writes
	/// global::HazerGraphics to reach the game class and not this static class.
	/// </summary>
	public static class HazerGraphics
	{
		/// <summary>
		/// Targets the ScaleSprite overload whose only parameter is an int; the type array must
		/// match exactly, so an overload with other parameters is not picked.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ScaleSprite
		{
			add
			{
				// The flags search public and non-public instance members, so the target's
				// visibility does not matter, but static members are left out of the search.
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("ScaleSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Same lookup as in add, so the manipulator is taken off the member it was put on.
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("ScaleSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the TentacleSprite overload taking a single int, found in the same way as
		/// ScaleSprite.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TentacleSprite
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("TentacleSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("TentacleSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Named ctor because a constructor has no method name to look up; it targets the
		/// constructor that takes a PhysicalObject.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod, because GetMethod does not return
				// constructors; only the parameter types pick the target.
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Reset overload: the empty Type array matches only a method
		/// with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets ObjectInterestingScore taking one BodyChunk.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ObjectInterestingScore
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("ObjectInterestingScore", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::BodyChunk)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("ObjectInterestingScore", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::BodyChunk)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Update, selected by the empty Type array just as Reset is.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets TentacleDir with parameters int, float, bool, in that order; the array is
		/// matched by position, so reordering it would look for a different signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TentacleDir
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("TentacleDir", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("TentacleDir", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets TentacleConPos taking an int then a float.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TentacleConPos
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("TentacleConPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("TentacleConPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ConnectSegment taking two ints; both entries are needed, as a one-int array
		/// would describe another signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConnectSegment
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("ConnectSegment", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("ConnectSegment", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InitiateSprites taking a RoomCamera.SpriteLeaser then a RoomCamera; the nested
		/// type is written through its outer class RoomCamera.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddToContainer, whose signature is the InitiateSprites pair plus a trailing
		/// FContainer.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DrawSprites taking a SpriteLeaser, a RoomCamera, a float and a
		/// UnityEngine.Vector2, in that order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add
			{
				// Vector2 is written with its full UnityEngine namespace because the file imports
				// no Unity namespace.
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Bez taking three Vector2 values then a float; because the lookup flags name only
		/// instance members, the target must be an instance method to be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Bez
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("Bez", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("Bez", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ApplyPalette taking a SpriteLeaser, a RoomCamera and a RoomPalette.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HazerGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			remove
			{
				// Undoes the Modify call made by the add accessor above, on the member found by
				// the same signature.
				HookEndpointManager.Unmodify(typeof(global::HazerGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}
	}
}
