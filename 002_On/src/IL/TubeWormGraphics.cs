/*
 * Exposes IL-manipulation hook points for the game's TubeWormGraphics class and its nested
 * RopeSegment type as static events. Subscribing an ILContext.Manipulator to one of these events
 * looks up the matching constructor or instance method by reflection, public or not. It then
 * passes that member and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the
 * same lookup and calls Unmodify. Nothing is stored in these classes. Each add and remove reflects
 * the target afresh, so what links a subscription to its removal is that both resolve the same
 * member from the same Type array.
 */
using System;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// This class shares its name with the game class it targets, so inside namespace IL the bare
	/// name TubeWormGraphics resolves to this static class. That is why every reference to the game
	/// type is written as global::TubeWormGraphics.
	/// </summary>
	public static class TubeWormGraphics
	{
		/// <summary>
		/// Targets the instance constructor whose only parameter is a PhysicalObject. The event is
		/// named ctor because a constructor has no ordinary method name to reuse.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor matches the Type array exactly. If no constructor has precisely
				// this signature, it returns null, and that null is what gets passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup so that Unmodify is handed the same
				// constructor that Modify received. Change both arrays together or neither.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Update that takes no arguments. The empty Type array restricts GetMethod to
		/// the parameterless overload, so an Update with parameters would not be chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// The lookup runs on every subscription and is not cached, so each add and each
				// remove costs one GetMethod call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Follows the same pattern as Update: the empty Type array selects only a Reset with no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets AddToPositionsList(int, Vector2). GetMethod compares the array position by
		/// position, so swapping the two types would match a different overload or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddToPositionsList
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("AddToPositionsList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("AddToPositionsList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ConnectRopeSegments with two int parameters. Both the count and the order of the
		/// types must match the game method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConnectRopeSegments
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("ConnectRopeSegments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("ConnectRopeSegments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AlignRope(float, Vector2), with the float first, as the array lists it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AlignRope
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("AlignRope", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("AlignRope", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). SpriteLeaser is a type
		/// nested in RoomCamera, which is why it is written with the outer type's name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddToContainer, whose third parameter is the FContainer after the leaser and
		/// camera.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DrawSprites with four parameters: leaser, camera, a float, and a Vector2, in
		/// that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ApplyPalette, whose last parameter is a RoomPalette.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SegmentStretchFac(int, float). The manipulator applies only to this overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SegmentStretchFac
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics).GetMethod("SegmentStretchFac", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics).GetMethod("SegmentStretchFac", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested TubeWormGraphics.RopeSegment type. Its events reflect on
		/// typeof(global::TubeWormGraphics.RopeSegment), so they never touch the outer class's
		/// members that share the same names.
		/// </summary>
		public static class RopeSegment
		{
			/// <summary>
			/// Targets the RopeSegment constructor that takes an int followed by a
			/// TubeWormGraphics. Reversing that order in the array would make the lookup miss.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics.RopeSegment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(int),
						typeof(global::TubeWormGraphics)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics.RopeSegment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(int),
						typeof(global::TubeWormGraphics)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets RopeSegment's parameterless Update. This event is separate from the outer
			/// Update event because the reflection runs on the nested type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TubeWormGraphics.RopeSegment).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TubeWormGraphics.RopeSegment).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}
