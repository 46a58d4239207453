/*
 * Exposes detour events for MeltLights and its nested MeltLight type, letting callers wrap a
 * constructor or method with a delegate that receives the original as its first argument. The add
 * accessor of each event finds the target by reflection from its name and exact parameter types,
 * then passes it with the hook to HookEndpointManager.Add. The remove accessor repeats the lookup
 * and calls Remove. Each target has a pair of delegate types: orig_ matches the target, with the
 * instance as an explicit first parameter, and hook_ puts an orig_ in front of that. The IL-side
 * events reuse these hook_ types as generic arguments.
 */
namespace On;
#pragma warning disable CS0618 // Type or member is obsolete
/// <summary>
/// Static container for the events and delegate types. A detour replaces the method for every
/// MeltLights instance; each call passes the instance in as self.
/// </summary>
public static class MeltLights
{
	/// <summary>
	/// A hook here runs in place of the constructor taking a RoomEffect and a Room. The instance
	/// arrives as self, and if orig is not called, the original constructor body does not run.
	/// </summary>
	public static event global::On.MeltLights.hook_ctor ctor
	{
		add
		{
			// The lookup includes Public and NonPublic instance constructors. The hook_ctor value
			// is cast to Delegate, and the generic argument tells the manager which delegate type
			// it holds.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MeltLights.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::RoomSettings.RoomEffect),
				typeof(global::Room)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		// To detach, pass the same delegate that was subscribed, so Remove can match it against
		// the one registered by Add.
		remove
		{
			// Rebuilds the identical constructor lookup so Remove works on the same MethodBase
			// that Add received.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MeltLights.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::RoomSettings.RoomEffect),
				typeof(global::Room)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Wraps MeltLights.Update(bool). The hook can pass eu on to orig unchanged, pass a different
	/// value, or skip the original update entirely.
	/// </summary>
	public static event global::On.MeltLights.hook_Update Update
	{
		add
		{
			// Resolved by the name "Update" and a single bool parameter. A change to the target's
			// signature makes GetMethod return null.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MeltLights.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Same lookup as the add accessor, paired with Remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MeltLights.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Wraps InitiateSprites. The hook gets the SpriteLeaser and RoomCamera and can work on them
	/// before or after calling orig.
	/// </summary>
	public static event global::On.MeltLights.hook_InitiateSprites InitiateSprites
	{
		add
		{
			// Exact match on SpriteLeaser followed by RoomCamera.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MeltLights.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors the add lookup so the same InitiateSprites method is released.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MeltLights.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Wraps DrawSprites. Along with the leaser and camera, the hook receives the float and Vector2
	/// arguments, which it can change before handing them to orig.
	/// </summary>
	public static event global::On.MeltLights.hook_DrawSprites DrawSprites
	{
		add
		{
			// The four types must match the target's parameter order, with the float before the
			// Vector2.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MeltLights.hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Remove with the same four-type lookup used on add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MeltLights.hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Wraps ApplyPalette, which receives a RoomPalette along with the leaser and camera.
	/// </summary>
	public static event global::On.MeltLights.hook_ApplyPalette ApplyPalette
	{
		add
		{
			// Found by name and the three parameter types SpriteLeaser, RoomCamera and
			// RoomPalette.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MeltLights.hook_ApplyPalette>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors the add accessor's lookup for removal.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MeltLights.hook_ApplyPalette>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Wraps AddToContainer, whose third argument is an FContainer.
	/// </summary>
	public static event global::On.MeltLights.hook_AddToContainer AddToContainer
	{
		add
		{
			// Exact match on SpriteLeaser, RoomCamera and FContainer.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MeltLights.hook_AddToContainer>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::FContainer)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Same three-type lookup, paired with Remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MeltLights.hook_AddToContainer>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::FContainer)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hidden from editor completion by EditorBrowsable(Never). This is the callable shape of the
	/// original constructor: self first, then effect and rm in declaration order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::MeltLights self, global::RoomSettings.RoomEffect effect, global::Room rm);

	/// <summary>
	/// Signature a constructor hook must have. Calling orig(self, effect, rm) runs the original,
	/// and passing other arguments changes what the constructor receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.MeltLights.orig_ctor orig, global::MeltLights self, global::RoomSettings.RoomEffect effect, global::Room rm);

	/// <summary>
	/// The original Update as a delegate, with the instance made explicit as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::MeltLights self, bool eu);

	/// <summary>
	/// Update hook shape. orig comes first, followed by exactly the arguments orig itself takes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(global::On.MeltLights.orig_Update orig, global::MeltLights self, bool eu);

	/// <summary>
	/// The original InitiateSprites as a delegate, with the instance first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitiateSprites(global::MeltLights self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

	/// <summary>
	/// InitiateSprites hook shape. Forward sLeaser and rCam to orig, or substitute others.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitiateSprites(global::On.MeltLights.orig_InitiateSprites orig, global::MeltLights self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

	/// <summary>
	/// The original DrawSprites as a delegate, carrying the same four arguments after self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DrawSprites(global::MeltLights self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

	/// <summary>
	/// DrawSprites hook shape. timeStacker and camPos can be changed before they reach orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawSprites(global::On.MeltLights.orig_DrawSprites orig, global::MeltLights self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

	/// <summary>
	/// The original ApplyPalette as a delegate, with self first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ApplyPalette(global::MeltLights self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

	/// <summary>
	/// ApplyPalette hook shape. The palette argument can be inspected or replaced before calling
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ApplyPalette(global::On.MeltLights.orig_ApplyPalette orig, global::MeltLights self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

	/// <summary>
	/// The original AddToContainer as a delegate. The FContainer parameter is positional, so its
	/// name does not affect matching.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddToContainer(global::MeltLights self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

	/// <summary>
	/// AddToContainer hook shape, with orig followed by self and the three original arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddToContainer(global::On.MeltLights.orig_AddToContainer orig, global::MeltLights self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

	/// <summary>
	/// Detour events and delegate types for the nested MeltLights.MeltLight type. Lookups here run
	/// against that nested type, not the outer class.
	/// </summary>
	public static class MeltLight
	{
		/// <summary>
		/// Wraps the MeltLight constructor taking a float, a Vector2, a Room and a Color.
		/// </summary>
		public static event global::On.MeltLights.MeltLight.hook_ctor ctor
		{
			add
			{
				// The four-entry Type array must match the constructor's parameters position by
				// position.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MeltLights.MeltLight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
				{
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::Room),
					typeof(global::UnityEngine.Color)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Same four-type constructor lookup, paired with Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MeltLights.MeltLight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
				{
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::Room),
					typeof(global::UnityEngine.Color)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Wraps MeltLight.Update(bool). This is separate from MeltLights.Update, so a hook on one
		/// does not run for the other.
		/// </summary>
		public static event global::On.MeltLights.MeltLight.hook_Update Update
		{
			add
			{
				// Looked up on the nested type by name and a single bool parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MeltLights.MeltLight.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MeltLights.MeltLight.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless MeltLight.Destroy. A hook that never calls orig prevents the
		/// original Destroy body from running.
		/// </summary>
		public static event global::On.MeltLights.MeltLight.hook_Destroy Destroy
		{
			add
			{
				// The empty Type array selects the parameterless Destroy only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MeltLights.MeltLight.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MeltLights.MeltLight.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The original MeltLight constructor as a delegate: self, then effectAmount, pos, room and
		/// color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MeltLights.MeltLight self, float effectAmount, global::UnityEngine.Vector2 pos, global::Room room, global::UnityEngine.Color color);

		/// <summary>
		/// MeltLight constructor hook shape, with orig first. Any of the four arguments can be
		/// altered before calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.MeltLights.MeltLight.orig_ctor orig, global::MeltLights.MeltLight self, float effectAmount, global::UnityEngine.Vector2 pos, global::Room room, global::UnityEngine.Color color);

		/// <summary>
		/// The original MeltLight.Update as a delegate, with self first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MeltLights.MeltLight self, bool eu);

		/// <summary>
		/// MeltLight.Update hook shape. Forward eu to orig or change it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.MeltLights.MeltLight.orig_Update orig, global::MeltLights.MeltLight self, bool eu);

		/// <summary>
		/// The original Destroy as a delegate. Its only argument is the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Destroy(global::MeltLights.MeltLight self);

		/// <summary>
		/// Destroy hook shape. orig(self) runs the original Destroy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Destroy(global::On.MeltLights.MeltLight.orig_Destroy orig, global::MeltLights.MeltLight self);
	}
}
#pragma warning restore CS0618 // Type or member is obsolete
