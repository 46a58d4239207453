/*
 * Exposes IL-editing hooks for the game's UnderwaterShock and its nested Flash type as static
 * events. Each event's add accessor looks up one constructor or instance method by reflection,
 * matching its exact parameter types, and passes the target together with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. Both accessors must therefore resolve to the same MethodBase for an
 * unsubscribe to match its subscribe. No state is held in these classes; the subscriptions are
 * kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL
{
	/// <summary>
	/// Mirrors the global UnderwaterShock type, with one event per hookable member; the global::
	/// prefix keeps this IL-namespace class from shadowing the game type it targets.
	/// </summary>
	public static class UnderwaterShock
	{
		/// <summary>
		/// Targets the eight-argument instance constructor; a handler attached here receives an
		/// ILContext for that constructor's body rather than wrapping calls to it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor needs the parameter types in declaration order; if the order or
				// any type differs, the lookup finds no match and returns null instead of the
				// intended constructor.
				HookEndpointManager.Modify<On.UnderwaterShock.hook_ctor>((MethodBase)typeof(global::UnderwaterShock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
				{
					typeof(global::Room),
					typeof(global::PhysicalObject),
					typeof(Vector2),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(global::Creature),
					typeof(Color)
				}, null), (Delegate)value);
			}
			remove
			{
				// Builds the identical eight-type signature again, so the constructor found here
				// is the one the add accessor registered against.
				HookEndpointManager.Unmodify<On.UnderwaterShock.hook_ctor>((MethodBase)typeof(global::UnderwaterShock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
				{
					typeof(global::Room),
					typeof(global::PhysicalObject),
					typeof(Vector2),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(global::Creature),
					typeof(Color)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Selects the Update overload taking a single bool; another Update with a different
		/// signature would not be picked.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// The search covers non-public instance methods as well as public ones, so Update
				// is found whatever its accessibility; static methods are not searched.
				HookEndpointManager.Modify<On.UnderwaterShock.hook_Update>((MethodBase)typeof(global::UnderwaterShock).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(bool)
				}, null), (Delegate)value);
			}
			remove
			{
				// The generic argument and the signature must stay in step with the add accessor
				// above for the manipulator to be removed.
				HookEndpointManager.Unmodify<On.UnderwaterShock.hook_Update>((MethodBase)typeof(global::UnderwaterShock).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(bool)
				}, null), (Delegate)value);
			}
		}
		/// <summary>
		/// Nested to mirror UnderwaterShock.Flash, giving subscribers the path
		/// IL.UnderwaterShock.Flash.
		/// </summary>
		public static class Flash
		{
			/// <summary>
			/// Matches the Flash constructor taking a Vector2, two floats, an int and a Color, in
			/// that order.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Two adjacent float parameters make order significant only against the int
					// and the other types, since the lookup compares types and not names.
					HookEndpointManager.Modify<On.UnderwaterShock.Flash.hook_ctor>((MethodBase)typeof(global::UnderwaterShock.Flash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(int),
						typeof(Color)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnderwaterShock.Flash.hook_ctor>((MethodBase)typeof(global::UnderwaterShock.Flash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(int),
						typeof(Color)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Hooks Flash.Update(bool), separately from the outer type's Update event.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					// The Type array length must equal the number of listed types; here one bool.
					HookEndpointManager.Modify<On.UnderwaterShock.Flash.hook_Update>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
					{
						typeof(bool)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnderwaterShock.Flash.hook_Update>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
					{
						typeof(bool)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Targets the sprite-setup method that takes a SpriteLeaser and a RoomCamera.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add
				{
					// The MethodBase cast only widens the MethodInfo to the parameter type Modify
					// expects.
					HookEndpointManager.Modify<On.UnderwaterShock.Flash.hook_InitiateSprites>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnderwaterShock.Flash.hook_InitiateSprites>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Hooks the per-frame drawing method; its float and Vector2 follow the leaser and
			/// camera.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add
				{
					// The value is cast to Delegate because Modify accepts a general delegate, not
					// the Manipulator type.
					HookEndpointManager.Modify<On.UnderwaterShock.Flash.hook_DrawSprites>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnderwaterShock.Flash.hook_DrawSprites>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Hooks the method that receives a RoomPalette after the leaser and camera.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
			{
				add
				{
					// Null for both the binder and the modifiers array leaves the default binder
					// to do the matching.
					HookEndpointManager.Modify<On.UnderwaterShock.Flash.hook_ApplyPalette>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnderwaterShock.Flash.hook_ApplyPalette>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Hooks the method that receives an FContainer as its third argument.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
			{
				add
				{
					// FContainer is written without global::, unlike the game types; it resolves
					// through the using directives.
					HookEndpointManager.Modify<On.UnderwaterShock.Flash.hook_AddToContainer>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(FContainer)
					}, null), (Delegate)value);
				}
				remove
				{
					// Completes the pair for AddToContainer; each event in this file uses the same
					// add and remove shape.
					HookEndpointManager.Unmodify<On.UnderwaterShock.Flash.hook_AddToContainer>((MethodBase)typeof(global::UnderwaterShock.Flash).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(FContainer)
					}, null), (Delegate)value);
				}
			}
		}
	}
}
