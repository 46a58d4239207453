#pragma warning disable CS0612, CS0618, CS0626, CS0649, CS0693, CS0824, CS1591, CS1957, CS8600, CS8601, CS8602, CS8603, CS8618, CS8625

using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Static holder named after global::Rope. Inside namespace IL the bare name Rope resolves to
	/// this class, so every reference to the game type must be written global::Rope.
	/// </summary>
	public static class Rope
	{
		
		/// <summary>
		/// Subscribing runs the manipulator over the body of Rope.GetPosition(int), and the
		/// one-element Type[] with int picks that exact overload. A manipulator changes the method
		/// body itself rather than wrapping a call to it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPosition
		{
			// Public | NonPublic | Instance lets the lookup reach private instance methods but not
			// static ones. The null binder and null modifiers select default resolution against
			// the exact parameter types.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			// Removal repeats the same reflection lookup and passes the delegate to Unmodify, so
			// unsubscribing needs the same delegate instance that was subscribed.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// The empty Type[] matches only a parameterless GetAllPositions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAllPositions
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope).GetMethod("GetAllPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope).GetMethod("GetAllPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The event is named ctor because a constructor has no usable method name. GetConstructor
		/// matches Room, Vector2, Vector2, float in that order, and a reordered array would find no
		/// constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
		}
		/// <summary>
		/// The two Reset events target two overloads. Here the empty Type[] picks Reset(), and
		/// Reset_Vector2 below passes typeof(Vector2) to pick Reset(Vector2). A lookup by name
		/// alone throws AmbiguousMatchException when both overloads exist, so the parameter arrays
		/// are what keep them apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The _Vector2 suffix only makes the event name distinct, because C# cannot declare two
		/// events called Reset. The target is decided only by the Type[] in the lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset_Vector2
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
		}
		/// <summary>
		/// Targets Update(Vector2, Vector2). Both parameters share a type, so the lookup checks
		/// their count and types but cannot tell which vector is which.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
		}
		/// <summary>
		/// The six-entry array must list four Vector2 and then two int, exactly as the target
		/// declares them. For example, {Vector2, Vector2, int, int, Vector2, Vector2} matches no
		/// method, and GetMethod returns null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CollideWithCorners
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope).GetMethod("CollideWithCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope).GetMethod("CollideWithCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The third parameter type is the game's nested global::Rope.Corner. It is a different
		/// type from the static IL.Rope.Corner declared just below, even though both read as
		/// Rope.Corner.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoesLineOverlapCorner
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope).GetMethod("DoesLineOverlapCorner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(global::Rope.Corner) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope).GetMethod("DoesLineOverlapCorner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(global::Rope.Corner) }, null), value);
		}
		/// <summary>
		/// Holder for manipulators on global::Rope.Corner. Its nesting follows the game's nesting,
		/// so subscribers write IL.Rope.Corner.ctor.
		/// </summary>
		public static class Corner
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Selects the Corner instance constructor that takes a FloatRect.CornerLabel and
				// then a Vector2.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope.Corner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FloatRect.CornerLabel), typeof(UnityEngine.Vector2) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope.Corner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FloatRect.CornerLabel), typeof(UnityEngine.Vector2) }, null), value);
			}
		}
		
		/// <summary>
		/// Holder for manipulators on the nested global::Rope.RopeDebugVisualizer. Its constructor,
		/// Update and ClearSprites each get an event below.
		/// </summary>
		public static class RopeDebugVisualizer
		{
			/// <summary>
			/// The constructor lookup takes a single global::Rope, the game type, not the static
			/// IL.Rope class.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope.RopeDebugVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rope) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope.RopeDebugVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rope) }, null), value);
			}
			/// <summary>
			/// Targets the visualizer's parameterless Update, which is separate from the
			/// Update(Vector2, Vector2) event on Rope above. The two events sit in different
			/// classes, so their names do not clash.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope.RopeDebugVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope.RopeDebugVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// The empty Type[] selects the parameterless ClearSprites instance method.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ClearSprites
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rope.RopeDebugVisualizer).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rope.RopeDebugVisualizer).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Holds detour hooks for global::StationaryEffect. For each target method there is an orig_
	/// delegate that matches the original call, a hook_ delegate that matches the replacement, and
	/// an event that installs or removes that replacement.
	/// </summary>
	public static class StationaryEffect
	{
		/// <summary>
		/// Each orig_ delegate copies the target's signature and makes the instance explicit as the
		/// first parameter, self. A hook calls orig(self, ...) to run the original method, or the
		/// next hook below it. EditorBrowsable Never hides these helper delegates from editor
		/// completion lists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::StationaryEffect self, UnityEngine.Vector2 pos, UnityEngine.Color color, global::LizardGraphics lizard, global::StationaryEffect.EffectType type);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::StationaryEffect self, bool eu);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::StationaryEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::StationaryEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
		/// <summary>
		/// ApplyPalette's orig takes the RoomPalette last, in the target's parameter order, which a
		/// hook must keep when it forwards the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::StationaryEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::StationaryEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		
		/// <summary>
		/// Each hook_ delegate takes the matching orig_ first and then the same arguments. A
		/// constructor hook that returns without calling orig skips the original constructor body,
		/// so the fields it would set keep their default values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::StationaryEffect self, UnityEngine.Vector2 pos, UnityEngine.Color color, global::LizardGraphics lizard, global::StationaryEffect.EffectType type);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::StationaryEffect self, bool eu);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::StationaryEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		/// <summary>
		/// A DrawSprites hook receives timeStacker and camPos from the caller and may pass changed
		/// values on to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::StationaryEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::StationaryEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::StationaryEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		
		/// <summary>
		/// Add registers the hook_ctor on the constructor found by its four parameter types. When
		/// several hooks are subscribed, each receives an orig that leads to the next one and
		/// finally to the original.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::StationaryEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Color), typeof(global::LizardGraphics), typeof(global::StationaryEffect.EffectType) }, null), value);
			// Remove looks the constructor up again and detaches the given delegate, which must be
			// the same instance that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::StationaryEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Color), typeof(global::LizardGraphics), typeof(global::StationaryEffect.EffectType) }, null), value);
		}
		
		/// <summary>
		/// Targets Update(bool), and the hook signature carries eu through to orig unchanged.
		/// </summary>
		public static event hook_Update Update
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::StationaryEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::StationaryEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		
		/// <summary>
		/// InitiateSprites is matched by a SpriteLeaser and then a RoomCamera. The hook receives
		/// both, plus orig.
		/// </summary>
		public static event hook_InitiateSprites InitiateSprites
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::StationaryEffect).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::StationaryEffect).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
		}
		
		/// <summary>
		/// The lookup lists SpriteLeaser, RoomCamera, float and Vector2 in that order, which is the
		/// same order hook_DrawSprites uses.
		/// </summary>
		public static event hook_DrawSprites DrawSprites
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::StationaryEffect).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::StationaryEffect).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
		}
		
		/// <summary>
		/// ApplyPalette is found by SpriteLeaser, RoomCamera and RoomPalette. A hook receives the
		/// palette and may pass a different one to orig.
		/// </summary>
		public static event hook_ApplyPalette ApplyPalette
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::StationaryEffect).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::StationaryEffect).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
		}
		
		/// <summary>
		/// The third parameter type is FContainer. The parameter name newContatiner plays no part
		/// in the lookup, which matches by types alone.
		/// </summary>
		public static event hook_AddToContainer AddToContainer
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::StationaryEffect).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::StationaryEffect).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
		}
		
		/// <summary>
		/// Holds hooks for the nested global::StationaryEffect.EffectType.
		/// </summary>
		public static class EffectType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>
			/// The constructor's orig takes the string value and the bool register after self,
			/// matching the (string, bool) lookup in the ctor event below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::StationaryEffect.EffectType self, string value, bool register);
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::StationaryEffect.EffectType self, string value, bool register);
			
			/// <summary>
			/// Installs a detour on EffectType's (string, bool) instance constructor. The Instance
			/// flag keeps the static constructor out of the match.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::StationaryEffect.EffectType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::StationaryEffect.EffectType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}
	}
}
