/*
 * Lets callers wrap Rock's constructor and seven of its instance methods with detour hooks,
 * subscribed as static events. Each target has an orig_ delegate shaped like the original call,
 * with the instance as an explicit first self parameter. Each target also has a hook_ delegate
 * that takes that orig plus the same arguments, so a handler can run code before or after calling
 * orig, change the arguments, or skip the call. Adding a handler resolves the member by reflection
 * and hands it to HookEndpointManager.Add; removing resolves it again and calls Remove. The
 * IL.Rock events use these hook_ types as their type arguments.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.ComponentModel;

namespace On
{
public static class Rock
{
		#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::Rock self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		/// <summary>
		/// A hook_ApplyPalette handler receives the original as orig. Calling orig(self, sLeaser,
		/// rCam, palette) runs the next handler or Rock's own ApplyPalette; if the handler never
		/// calls it, the palette step is left undone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Rock self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::Rock self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
		/// <summary>
		/// timeStacker and camPos reach the original unchanged unless the handler passes other
		/// values to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Rock self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HitSomething(global::Rock self, global::SharedPhysics.CollisionResult result, bool eu);
		/// <summary>
		/// HitSomething returns bool, so the handler's return value becomes the result that Rock's
		/// caller sees. Returning orig's result keeps the original outcome; any other value
		/// overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HitSomething(orig_HitSomething orig, global::Rock self, global::SharedPhysics.CollisionResult result, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::Rock self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Rock self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PickedUp(global::Rock self, global::Creature upPicker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PickedUp(orig_PickedUp orig, global::Rock self, global::Creature upPicker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Thrown(global::Rock self, global::Creature thrownBy, UnityEngine.Vector2 thrownPos, UnityEngine.Vector2? firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);
		/// <summary>
		/// Thrown carries six arguments. firstFrameTraceFromPos is nullable, so a handler that
		/// reads its Value must first check HasValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Thrown(orig_Thrown orig, global::Rock self, global::Creature thrownBy, UnityEngine.Vector2 thrownPos, UnityEngine.Vector2? firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Rock self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Rock self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rock self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
		/// <summary>
		/// For the constructor, self is the Rock being built. Fields set by Rock's constructor body
		/// hold their values only after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Rock self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

		#pragma warning restore 1591

	/// <summary>
	/// The constructor is resolved by its (AbstractPhysicalObject, World) parameter list, the same
	/// lookup that IL.Rock.ctor uses.
	/// </summary>
	public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Rock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::AbstractPhysicalObject), typeof(global::World)}, null), value);
			}
			// Remove matches by the delegate it is given, so pass the same hook_ctor instance that
			// was used with +=. A separately written lambda will not detach the earlier one.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Rock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::AbstractPhysicalObject), typeof(global::World)}, null), value);
			}
		}

	public static event hook_Update Update
		{
			add
			{
				// Only the Update overload that takes a single bool is matched, the same shape as
				// orig_Update after self.
				HookEndpointManager.Add<hook_Update>(typeof(global::Rock).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Rock).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
			}
		}

	public static event hook_HitSomething HitSomething
		{
			add
			{
				// The parameter types CollisionResult then bool must match HitSomething's order
				// exactly. Otherwise GetMethod finds no method.
				HookEndpointManager.Add<hook_HitSomething>(typeof(global::Rock).GetMethod("HitSomething", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::SharedPhysics.CollisionResult), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HitSomething>(typeof(global::Rock).GetMethod("HitSomething", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::SharedPhysics.CollisionResult), typeof(bool)}, null), value);
			}
		}

	public static event hook_Thrown Thrown
		{
			add
			{
				// typeof(Vector2?) must stay nullable to match. The array mirrors orig_Thrown's
				// parameters after self.
				HookEndpointManager.Add<hook_Thrown>(typeof(global::Rock).GetMethod("Thrown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Thrown>(typeof(global::Rock).GetMethod("Thrown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
			}
		}

	public static event hook_PickedUp PickedUp
		{
			add
			{
				// PickedUp is found by its single Creature parameter, named upPicker in the
				// delegates.
				HookEndpointManager.Add<hook_PickedUp>(typeof(global::Rock).GetMethod("PickedUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Creature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PickedUp>(typeof(global::Rock).GetMethod("PickedUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Creature)}, null), value);
			}
		}

	public static event hook_InitiateSprites InitiateSprites
		{
			add
			{
				// The three sprite events share a SpriteLeaser and RoomCamera prefix. Their
				// remaining types come from each delegate's parameter list after self.
				HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Rock).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Rock).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
		}

	public static event hook_DrawSprites DrawSprites
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Rock).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Rock).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
			}
		}

	public static event hook_ApplyPalette ApplyPalette
		{
			add
			{
				// ApplyPalette adds RoomPalette after the shared prefix. Add and Remove build the
				// same lookup, so Remove finds the member that Add hooked.
				HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::Rock).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::Rock).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			}
		}
}
}
