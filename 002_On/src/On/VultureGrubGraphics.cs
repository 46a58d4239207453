/*
 * Exposes the constructor and instance methods of the game's VultureGrubGraphics type as static
 * events, so that mods can attach MonoMod hooks to them. The On class pairs each target with two
 * delegate types. orig_X matches the target's own signature with the instance prepended as self.
 * hook_X takes an orig_X first, so a handler can call through to the original. Subscribing to an
 * On event hands the handler to HookEndpointManager.Add and unsubscribing hands it to Remove,
 * while the IL class does the same through Modify and Unmodify for ILContext.Manipulator callbacks
 * that rewrite the target's body. Neither class stores anything: each accessor finds its target by
 * reflection again and leaves all bookkeeping to HookEndpointManager.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable CS0626
namespace On
{
	/// <summary>
	/// This static class shares its simple name with the game type. Inside namespace On an
	/// unqualified VultureGrubGraphics would resolve to this class, so every reference to the game
	/// type is written with global:: to reach it.
	/// </summary>
	public static class VultureGrubGraphics
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the delegate from IDE completion lists; it stays
		/// public and usable. A handler of this type receives the orig delegate, the object being
		/// constructed and its PhysicalObject argument. The original constructor body runs only if
		/// the handler calls orig(self, ow).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VultureGrubGraphics self, global::PhysicalObject ow);
		/// <summary>
		/// This is the calling form of the original constructor as seen by a hook: the instance
		/// comes first as self, followed by the constructor's own PhysicalObject parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VultureGrubGraphics self, global::PhysicalObject ow);
		/// <summary>
		/// The event has custom add and remove accessors and no backing delegate field. It
		/// therefore cannot be raised or enumerated from here, and the list of subscribers lives
		/// only in HookEndpointManager.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor searches public and non-public instance constructors for exactly one
			// parameter of type PhysicalObject, using the default binder and no modifiers. If no
			// such constructor exists it returns null, and that null is what gets passed on to
			// HookEndpointManager.Add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VultureGrubGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject)}, null), value);
			// Removal works on the delegate instance given here, so a caller should keep the
			// delegate it subscribed with and pass that same value back to detach the hook.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VultureGrubGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject)}, null), value);
		}

		/// <summary>
		/// A handler can run code before or after calling orig(self), or skip the call entirely.
		/// Skipping it means the original Update body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::VultureGrubGraphics self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::VultureGrubGraphics self);
		/// <summary>
		/// Subscribing installs the handler around Update for all VultureGrubGraphics instances,
		/// not for one object; the handler tells instances apart through its self argument.
		/// </summary>
		public static event hook_Update Update
		{
			// The empty Type[] restricts the lookup to an Update overload with no parameters, so
			// an overload that takes arguments would not be selected.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::VultureGrubGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// This repeats the same reflection lookup as add. Both accessors must use the same
			// flags and parameter list so that they resolve to the same target.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::VultureGrubGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// The handler receives the SpriteLeaser and RoomCamera in the same order as the original
		/// method and passes them on to orig unchanged, unless it chooses to substitute them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VultureGrubGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::VultureGrubGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		/// <summary>
		/// The subscription stays in effect until the same delegate is removed again through this
		/// event.
		/// </summary>
		public static event hook_InitiateSprites InitiateSprites
		{
			// The Type[] lists the parameter types in declaration order, SpriteLeaser and then
			// RoomCamera. Swapping them would match a different signature or none at all.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VultureGrubGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VultureGrubGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
		}

		/// <summary>
		/// The target takes a third parameter of type FContainer after the leaser and camera. The
		/// hook's orig call must supply all three arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::VultureGrubGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::VultureGrubGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		/// <summary>
		/// The accessors follow the same pattern as the other events, keyed here on a
		/// three-parameter signature.
		/// </summary>
		public static event hook_AddToContainer AddToContainer
		{
			// The parameter types must match exactly. A subclass or base type of FContainer in
			// this array would not find the method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::VultureGrubGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::VultureGrubGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
		}

		/// <summary>
		/// timeStacker is a float and camPos a UnityEngine.Vector2. The hook forwards both to orig
		/// as received unless it replaces them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VultureGrubGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::VultureGrubGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
		/// <summary>
		/// These accessors hook DrawSprites for every instance of the game type, not for a single
		/// object.
		/// </summary>
		public static event hook_DrawSprites DrawSprites
		{
			// The lookup uses typeof(float) exactly, so an overload declared with double in that
			// position would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VultureGrubGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VultureGrubGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
		}

		/// <summary>
		/// Unlike the void hooks, this handler must return a Vector2. Whatever it returns becomes
		/// the method's result for the caller, whether that is orig's return value or one computed
		/// by the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector2 hook_Bez(orig_Bez orig, global::VultureGrubGraphics self, UnityEngine.Vector2 A, UnityEngine.Vector2 B, UnityEngine.Vector2 C, float f);
		/// <summary>
		/// The orig form takes three Vector2 arguments followed by a float, after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector2 orig_Bez(global::VultureGrubGraphics self, UnityEngine.Vector2 A, UnityEngine.Vector2 B, UnityEngine.Vector2 C, float f);
		/// <summary>
		/// The event keeps the target's name, Bez, as it stands.
		/// </summary>
		public static event hook_Bez Bez
		{
			// Three typeof(UnityEngine.Vector2) entries followed by typeof(float) select the
			// overload with exactly that parameter order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Bez>(typeof(global::VultureGrubGraphics).GetMethod("Bez", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Bez>(typeof(global::VultureGrubGraphics).GetMethod("Bez", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
		}

		/// <summary>
		/// The handler returns a Vector2 that replaces the result seen by callers. Returning
		/// orig(self, timeStacker) unchanged keeps the original behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector2 hook_HeadDir(orig_HeadDir orig, global::VultureGrubGraphics self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector2 orig_HeadDir(global::VultureGrubGraphics self, float timeStacker);
		/// <summary>
		/// The accessors follow the same add and remove pattern as the other events.
		/// </summary>
		public static event hook_HeadDir HeadDir
		{
			// HeadDir is resolved by its single float parameter, so an overload with a different
			// parameter list is ignored.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HeadDir>(typeof(global::VultureGrubGraphics).GetMethod("HeadDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HeadDir>(typeof(global::VultureGrubGraphics).GetMethod("HeadDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null), value);
		}

		/// <summary>
		/// The handler sees the RoomPalette argument as well as the leaser and camera, and it may
		/// pass a different palette on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::VultureGrubGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::VultureGrubGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		public static event hook_ApplyPalette ApplyPalette
		{
			// The Type[] orders the parameters as leaser, camera, palette, matching the hook
			// delegate's order after self.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::VultureGrubGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::VultureGrubGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
		}

		/// <summary>
		/// Here orig is declared before hook, unlike the other pairs. C# does not depend on
		/// declaration order, so hook_HeadFlapSprite can still refer to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_HeadFlapSprite(global::VultureGrubGraphics self, int s);
		/// <summary>
		/// The handler returns the int result seen by callers. For example, returning orig(self, s)
		/// leaves the result unchanged for any s, while returning any other number replaces the
		/// value for every caller of HeadFlapSprite.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_HeadFlapSprite(orig_HeadFlapSprite orig, global::VultureGrubGraphics self, int s);
		public static event hook_HeadFlapSprite HeadFlapSprite
		{
			// The method is found by one int parameter, among public and non-public instance
			// methods.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HeadFlapSprite>(typeof(global::VultureGrubGraphics).GetMethod("HeadFlapSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HeadFlapSprite>(typeof(global::VultureGrubGraphics).GetMethod("HeadFlapSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
		}
	}
}

namespace IL
{
	/// <summary>
	/// This second static class named VultureGrubGraphics lives in namespace IL. It offers IL-level
	/// edits to the same targets the On class exposes for detours.
	/// </summary>
	public static class VultureGrubGraphics
	{
		/// <summary>
		/// A Manipulator subscribed here receives an ILContext for the target constructor's body
		/// and can change its instructions, instead of wrapping the constructor as an On hook does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Modify is called with the On class's hook_ctor type as its type argument. Both
			// classes therefore name the same constructor with the same delegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VultureGrubGraphics.hook_ctor>(typeof(global::VultureGrubGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject)}, null), value);
			// Unmodify receives the same reflected constructor and the manipulator. The caller
			// should pass back the delegate it added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VultureGrubGraphics.hook_ctor>(typeof(global::VultureGrubGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject)}, null), value);
		}

		/// <summary>
		/// An IL manipulator for Update works on the parameterless overload's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			// The lookup is identical to On.VultureGrubGraphics.Update. Keeping them identical
			// means the IL and On events address one method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VultureGrubGraphics.hook_Update>(typeof(global::VultureGrubGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VultureGrubGraphics.hook_Update>(typeof(global::VultureGrubGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// The manipulator edits the body of InitiateSprites(SpriteLeaser, RoomCamera).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			// The type argument is the On hook type for this method, matching the pattern of the
			// other IL events.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VultureGrubGraphics.hook_InitiateSprites>(typeof(global::VultureGrubGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VultureGrubGraphics.hook_InitiateSprites>(typeof(global::VultureGrubGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
		}

		/// <summary>
		/// The manipulator edits the three-parameter AddToContainer body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			// The parameter types and their order mirror the On event's lookup exactly.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VultureGrubGraphics.hook_AddToContainer>(typeof(global::VultureGrubGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VultureGrubGraphics.hook_AddToContainer>(typeof(global::VultureGrubGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
		}

		/// <summary>
		/// The manipulator edits DrawSprites, resolved by its four parameter types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			// typeof(float) and typeof(UnityEngine.Vector2) occupy the last two positions, as in
			// the On lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VultureGrubGraphics.hook_DrawSprites>(typeof(global::VultureGrubGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VultureGrubGraphics.hook_DrawSprites>(typeof(global::VultureGrubGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
		}

		/// <summary>
		/// The manipulator edits the Vector2-returning Bez method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Bez
		{
			// GetMethod returns null if no instance method named Bez has exactly these four
			// parameter types, and that null is what goes to Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VultureGrubGraphics.hook_Bez>(typeof(global::VultureGrubGraphics).GetMethod("Bez", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VultureGrubGraphics.hook_Bez>(typeof(global::VultureGrubGraphics).GetMethod("Bez", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
		}

		/// <summary>
		/// The manipulator edits HeadDir(float).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HeadDir
		{
			// The type argument is On.VultureGrubGraphics.hook_HeadDir, whose Vector2 return type
			// matches the target's.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VultureGrubGraphics.hook_HeadDir>(typeof(global::VultureGrubGraphics).GetMethod("HeadDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VultureGrubGraphics.hook_HeadDir>(typeof(global::VultureGrubGraphics).GetMethod("HeadDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null), value);
		}

		/// <summary>
		/// The manipulator edits ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			// Modify is keyed with hook_ApplyPalette, the same delegate type the On event uses for
			// this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VultureGrubGraphics.hook_ApplyPalette>(typeof(global::VultureGrubGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VultureGrubGraphics.hook_ApplyPalette>(typeof(global::VultureGrubGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
		}

		/// <summary>
		/// The manipulator edits HeadFlapSprite(int). This is the last of the nine targets that
		/// both classes expose.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HeadFlapSprite
		{
			// The type argument is hook_HeadFlapSprite even though the On class declares its orig
			// delegate first. Only the type itself matters here, not the order of the
			// declarations.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VultureGrubGraphics.hook_HeadFlapSprite>(typeof(global::VultureGrubGraphics).GetMethod("HeadFlapSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
			// Unmodify repeats the lookup with the same flags and the same int parameter, so it
			// addresses the method that add modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VultureGrubGraphics.hook_HeadFlapSprite>(typeof(global::VultureGrubGraphics).GetMethod("HeadFlapSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
		}
	}
}
#pragma warning restore
