/*
 * Lets other code wrap or rewrite the (Room, Vector2) constructor and nine instance methods of the
 * game type WaterGlowworm at runtime through MonoMod's HookEndpointManager. For each target, the
 * On class pairs an orig delegate with a hook delegate. The orig delegate has the target's own
 * parameters, with the instance first. The hook delegate also takes that orig. An event exposes
 * the pair, and its add and remove find the target by reflection and register or unregister the
 * handler. The IL class offers matching events that take an ILContext.Manipulator and call Modify
 * or Unmodify on the same reflected target. No fields or other state live here, and each add or
 * remove repeats its reflection lookup.
 */
namespace On
{
	/// <summary>
	/// Holds one delegate pair and one event per hookable member. Every lookup passes
	/// BindingFlags.Instance and never Static, so only instance members of WaterGlowworm can be
	/// found.
	/// </summary>
	public static class WaterGlowworm
	{
		/// <summary>
		/// orig_ctor is the shape of the constructor as seen from inside a hook: the object under
		/// construction, then the room and position. EditorBrowsable Never hides the type from code
		/// completion, but code can still name it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WaterGlowworm self, global::Room room, global::UnityEngine.Vector2 pos);
		/// <summary>
		/// A handler receives orig and then the constructor arguments. Calling orig(self, room,
		/// pos) runs the rest of the hook chain and the constructor body. Leaving that call out
		/// skips them for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::WaterGlowworm self, global::Room room, global::UnityEngine.Vector2 pos);
		/// <summary>
		/// Subscribing with += attaches the handler as a detour on the constructor, and -= detaches
		/// it. The accessor bodies below do the work; there is no backing delegate field.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor looks for an instance constructor of any visibility whose parameters
			// are exactly Room then Vector2, using a null binder and null modifiers. If that
			// parameter list changes, the lookup yields null instead of a near match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WaterGlowworm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Room),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
			// Runs the same lookup again to reach the same constructor, then drops the handler
			// equal to value. A fresh lambda with an identical body is a different delegate and
			// will not match.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WaterGlowworm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Room),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}

		/// <summary>
		/// Mirrors Update(bool) with the object moved to the first argument. The bool eu goes
		/// through to orig as received unless a hook changes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::WaterGlowworm self, bool eu);
		/// <summary>
		/// To keep the normal behaviour, a handler calls orig(self, eu). Placing the call before or
		/// after its own code decides whether the extra work runs after or before the original
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::WaterGlowworm self, bool eu);
		public static event hook_Update Update
		{
			// Matches by the name "Update" and an exact single-bool parameter list. An Update
			// overload with any other parameters is ignored, and the name match is case-sensitive
			// because IgnoreCase is not in the flags.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::WaterGlowworm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
			// Must be given the same delegate instance that was added, or the registered handler
			// stays attached.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::WaterGlowworm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// Mirrors Reset(Vector2), with resetPos passed through as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::WaterGlowworm self, global::UnityEngine.Vector2 resetPos);
		/// <summary>
		/// A handler may replace resetPos before handing it to orig, and Reset then runs with the
		/// replaced value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::WaterGlowworm self, global::UnityEngine.Vector2 resetPos);
		public static event hook_Reset Reset
		{
			// The single Vector2 in the types array picks the Reset overload taking one Vector2
			// and nothing else.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::WaterGlowworm).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::WaterGlowworm).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}

		/// <summary>
		/// Act has no parameters besides the instance, so orig_Act takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Act(global::WaterGlowworm self);
		/// <summary>
		/// A handler that returns without calling orig(self) stops Act's own body from running for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Act(orig_Act orig, global::WaterGlowworm self);
		public static event hook_Act Act
		{
			// GetMethod needs a non-null types array, so Type.EmptyTypes expresses an empty
			// parameter list and selects only a parameterless Act.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Act>(typeof(global::WaterGlowworm).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Act>(typeof(global::WaterGlowworm).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Mirrors WallCollision(IntVector2, bool), keeping the parameter order dir then first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WallCollision(global::WaterGlowworm self, global::RWCustom.IntVector2 dir, bool first);
		/// <summary>
		/// The handler gets dir and first exactly as the caller passed them, and may forward other
		/// values to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WallCollision(orig_WallCollision orig, global::WaterGlowworm self, global::RWCustom.IntVector2 dir, bool first);
		public static event hook_WallCollision WallCollision
		{
			// The types array must list IntVector2 before bool. The same two types in the other
			// order would describe a different signature and find nothing.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WallCollision>(typeof(global::WaterGlowworm).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
			// Uses the same two-type array as add, so it resolves to the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WallCollision>(typeof(global::WaterGlowworm).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
		}

		/// <summary>
		/// Mirrors EmergeFromGround(Vector2), with emergePos passed through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EmergeFromGround(global::WaterGlowworm self, global::UnityEngine.Vector2 emergePos);
		/// <summary>
		/// The handler wraps EmergeFromGround the same way the Reset handler wraps Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmergeFromGround(orig_EmergeFromGround orig, global::WaterGlowworm self, global::UnityEngine.Vector2 emergePos);
		public static event hook_EmergeFromGround EmergeFromGround
		{
			// Looks up EmergeFromGround by name and a single Vector2 parameter, the same lookup
			// pattern used for Reset.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmergeFromGround>(typeof(global::WaterGlowworm).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmergeFromGround>(typeof(global::WaterGlowworm).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}

		/// <summary>
		/// LegSprite returns an int, so orig_LegSprite returns whatever the hooked method returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_LegSprite(global::WaterGlowworm self, int segment, int leg);
		/// <summary>
		/// A handler must also return an int, and that int is what callers of LegSprite receive. A
		/// handler that skips orig has to produce the value itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_LegSprite(orig_LegSprite orig, global::WaterGlowworm self, int segment, int leg);
		public static event hook_LegSprite LegSprite
		{
			// Both parameters are int, so the types array cannot tell segment from leg. A handler
			// that passes them to orig swapped still compiles and still matches.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LegSprite>(typeof(global::WaterGlowworm).GetMethod("LegSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			// Unregisters with the same (int, int) lookup used by add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LegSprite>(typeof(global::WaterGlowworm).GetMethod("LegSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}

		/// <summary>
		/// SegmentSprite shares LegSprite's shape: two ints in, one int out. Here the second
		/// parameter is named part.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SegmentSprite(global::WaterGlowworm self, int segment, int part);
		/// <summary>
		/// As with LegSprite, the int this handler returns replaces the method's result for the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_SegmentSprite(orig_SegmentSprite orig, global::WaterGlowworm self, int segment, int part);
		public static event hook_SegmentSprite SegmentSprite
		{
			// This lookup uses the same types array as LegSprite's. The different method name
			// alone keeps the two targets apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SegmentSprite>(typeof(global::WaterGlowworm).GetMethod("SegmentSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SegmentSprite>(typeof(global::WaterGlowworm).GetMethod("SegmentSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}

		/// <summary>
		/// Mirrors InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::WaterGlowworm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		/// <summary>
		/// The handler receives the same SpriteLeaser and RoomCamera objects the caller passed, so
		/// changes it makes to them are visible to orig and afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::WaterGlowworm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		public static event hook_InitiateSprites InitiateSprites
		{
			// The nested type RoomCamera.SpriteLeaser is named in full, so only an overload with
			// that exact first parameter type matches.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::WaterGlowworm).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::WaterGlowworm).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
		}

		/// <summary>
		/// Mirrors DrawSprites with its four parameters in order: SpriteLeaser, RoomCamera, float
		/// timeStacker, Vector2 camPos.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::WaterGlowworm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		/// <summary>
		/// A handler sees timeStacker and camPos as received and may forward altered values to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::WaterGlowworm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		public static event hook_DrawSprites DrawSprites
		{
			// The four-entry types array has to match the parameter order exactly. A float and a
			// Vector2 in other positions would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::WaterGlowworm).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
			// Repeats the four-type lookup so the handler is removed from the same DrawSprites.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::WaterGlowworm).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}

		/// <summary>
		/// Mirrors ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::WaterGlowworm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		/// <summary>
		/// The handler can inspect or replace the RoomPalette before calling orig, and orig then
		/// receives the replaced value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::WaterGlowworm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		public static event hook_ApplyPalette ApplyPalette
		{
			// A three-entry types array selects the ApplyPalette overload taking exactly these
			// three types.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::WaterGlowworm).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::WaterGlowworm).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), value);
		}
	}
}
namespace IL
{
	/// <summary>
	/// Shares its name with On.WaterGlowworm, so the namespace decides which class is meant. Its
	/// events take a Manipulator that edits the target's IL body instead of wrapping calls to it.
	/// </summary>
	public static class WaterGlowworm
	{
		/// <summary>
		/// A Manipulator is called with an ILContext for the constructor's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Passes On.WaterGlowworm.hook_ctor as the type argument together with the same
			// constructor lookup the On event uses. Both kinds of event therefore point at the
			// same ConstructorInfo.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_ctor>(typeof(global::WaterGlowworm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Room),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
			// Unmodify takes the same manipulator instance that was given to Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_ctor>(typeof(global::WaterGlowworm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Room),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}

		/// <summary>
		/// Edits the body of Update(bool) instead of wrapping the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			// Same name and single-bool lookup as the On Update event, with hook_Update as the
			// type argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_Update>(typeof(global::WaterGlowworm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_Update>(typeof(global::WaterGlowworm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// Edits the body of Reset(Vector2).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// Resolves Reset by one Vector2 parameter, as the On event does.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_Reset>(typeof(global::WaterGlowworm).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_Reset>(typeof(global::WaterGlowworm).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}

		/// <summary>
		/// Edits the body of the parameterless Act.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Act
		{
			// Type.EmptyTypes again restricts the match to the parameterless overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_Act>(typeof(global::WaterGlowworm).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_Act>(typeof(global::WaterGlowworm).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Edits the body of WallCollision.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WallCollision
		{
			// Keeps the IntVector2-then-bool order so it resolves the same method as the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_WallCollision>(typeof(global::WaterGlowworm).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_WallCollision>(typeof(global::WaterGlowworm).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
		}

		/// <summary>
		/// Edits the body of EmergeFromGround.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EmergeFromGround
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_EmergeFromGround>(typeof(global::WaterGlowworm).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_EmergeFromGround>(typeof(global::WaterGlowworm).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}

		/// <summary>
		/// Edits the body of LegSprite, including the int it returns.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LegSprite
		{
			// Uses the (int, int) lookup, which matches by types only, the same as the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_LegSprite>(typeof(global::WaterGlowworm).GetMethod("LegSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_LegSprite>(typeof(global::WaterGlowworm).GetMethod("LegSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}

		/// <summary>
		/// Edits the body of SegmentSprite.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SegmentSprite
		{
			// Here too the method name alone separates this target from LegSprite, since both have
			// (int, int) parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_SegmentSprite>(typeof(global::WaterGlowworm).GetMethod("SegmentSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_SegmentSprite>(typeof(global::WaterGlowworm).GetMethod("SegmentSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}

		/// <summary>
		/// Edits the body of InitiateSprites.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_InitiateSprites>(typeof(global::WaterGlowworm).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_InitiateSprites>(typeof(global::WaterGlowworm).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
		}

		/// <summary>
		/// Edits the body of DrawSprites.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			// Uses the same four-type array as the On DrawSprites event so both reach one method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_DrawSprites>(typeof(global::WaterGlowworm).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_DrawSprites>(typeof(global::WaterGlowworm).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}

		/// <summary>
		/// Edits the body of ApplyPalette.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			// Uses the same three-type lookup and passes hook_ApplyPalette as the type argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaterGlowworm.hook_ApplyPalette>(typeof(global::WaterGlowworm).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), value);
			// Pass the manipulator instance that was given to add, as with the other remove
			// accessors.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaterGlowworm.hook_ApplyPalette>(typeof(global::WaterGlowworm).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), value);
		}
	}
}
