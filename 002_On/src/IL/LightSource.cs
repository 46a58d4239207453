/*
 * Exposes IL-manipulation hooks for constructors and methods of the top-level LightSource type,
 * with one static event per target. Adding an ILContext.Manipulator to an event finds the target
 * by reflection, using its name (for methods) and its exact parameter types, then passes the
 * delegate to MonoMod's HookEndpointManager.Modify. Removing the manipulator repeats the same
 * lookup and passes the result to Unmodify. This class keeps no state of its own, and every add or
 * remove call redoes the reflection lookup from scratch.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using UnityEngine;

namespace IL;

/// <summary>
/// The class shares its name with the type it hooks but sits in namespace IL, so every reference to
/// the hooked class is written global::LightSource; an unqualified LightSource here would resolve
/// to this static class.
/// </summary>
public static class LightSource
{
	/// <summary>
	/// Targets HardSetRad(float); writing IL.LightSource.HardSetRad += m runs the add accessor and
	/// -= m runs the remove accessor.
	/// </summary>
	public static event ILContext.Manipulator HardSetRad
	{
		add
		{
			// The binding flags cover instance and static, public and non-public members, so the
			// lookup does not depend on the target's visibility. The one-element type array picks
			// the overload taking a single float. For example, += m resolves
			// global::LightSource.HardSetRad(float) and hands m, cast to Delegate, to Modify.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("HardSetRad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
		}
		remove
		{
			// Uses the same name, flags and type array as the add accessor, so Unmodify receives
			// the method that the add accessor targeted; editing only one of the two accessors
			// would make them point at different targets.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("HardSetRad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Same pattern as HardSetRad, applied to HardSetAlpha with a single float parameter.
	/// </summary>
	public static event ILContext.Manipulator HardSetAlpha
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("HardSetAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("HardSetAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets HardSetPos, which takes a Vector2.
	/// </summary>
	public static event ILContext.Manipulator HardSetPos
	{
		add
		{
			// Vector2 here is the UnityEngine struct brought in by the using directive, and the
			// lookup only matches a HardSetPos declared with that exact parameter type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("HardSetPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(Vector2) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("HardSetPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(Vector2) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks the four-argument constructor (Vector2, bool, Color, UpdatableAndDeletable).
	/// </summary>
	public static event ILContext.Manipulator ctor_Vector2_bool_Color_UpdatableAndDeletable
	{
		add
		{
			// Constructors are found with GetConstructor, which takes no name, so the type array
			// alone selects the overload, and its order must follow the declared parameter order.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
			{
				typeof(Vector2),
				typeof(bool),
				typeof(Color),
				typeof(global::UpdatableAndDeletable)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
			{
				typeof(Vector2),
				typeof(bool),
				typeof(Color),
				typeof(global::UpdatableAndDeletable)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks the five-argument constructor, which differs from the previous one only by a trailing
	/// bool.
	/// </summary>
	public static event ILContext.Manipulator ctor_Vector2_bool_Color_UpdatableAndDeletable_bool
	{
		add
		{
			// The extra typeof(bool) at the end is the only thing that separates this lookup from
			// the four-argument one, so the two arrays must stay distinct for each event to bind a
			// different constructor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
			{
				typeof(Vector2),
				typeof(bool),
				typeof(Color),
				typeof(global::UpdatableAndDeletable),
				typeof(bool)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
			{
				typeof(Vector2),
				typeof(bool),
				typeof(Color),
				typeof(global::UpdatableAndDeletable),
				typeof(bool)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets setBlinkProperties, which takes the nested PlacedObject.LightSourceData.BlinkType
	/// and a float.
	/// </summary>
	public static event ILContext.Manipulator setBlinkProperties
	{
		add
		{
			// The flags do not include IgnoreCase, so the name string must match exactly,
			// including its lowercase first letter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("setBlinkProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::PlacedObject.LightSourceData.BlinkType),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("setBlinkProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::PlacedObject.LightSourceData.BlinkType),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the Update overload taking one bool.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			// The single-bool type array means an Update with no parameters or with other
			// parameter types is not picked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera); SpriteLeaser is named through
	/// its enclosing RoomCamera type.
	/// </summary>
	public static event ILContext.Manipulator InitiateSprites
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets DrawSprites with four parameters: the sprite leaser, the camera, a float and a
	/// Vector2.
	/// </summary>
	public static event ILContext.Manipulator DrawSprites
	{
		add
		{
			// Reordering the entries in this type array would look for a different signature,
			// because reflection compares parameter types position by position.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(Vector2)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(Vector2)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets ApplyPalette(RoomCamera.SpriteLeaser, RoomCamera, RoomPalette); it uses the same
	/// add-then-Modify and remove-then-Unmodify pairing as the other events.
	/// </summary>
	public static event ILContext.Manipulator ApplyPalette
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets AddToContainer(RoomCamera.SpriteLeaser, RoomCamera, FContainer), the last hookable
	/// member in this class.
	/// </summary>
	public static event ILContext.Manipulator AddToContainer
	{
		add
		{
			// FContainer is qualified with global:: like the other game types, so it is resolved
			// from the top-level namespace rather than from IL.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::FContainer)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors the add lookup so that Unmodify receives the same AddToContainer overload
			// the manipulator was registered on.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LightSource).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::FContainer)
			}, null), (global::System.Delegate)value);
		}
	}
}
