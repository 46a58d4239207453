/*
 * Exposes IL-manipulation events for MeltLights and its nested MeltLight type, with one event per
 * constructor or method. Subscribing an ILContext.Manipulator finds the target by reflection from
 * its name and exact parameter types, then passes the target and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. No state
 * is kept in this class: each add and remove does its own lookup, and the manager holds the
 * registrations.
 */
namespace IL;

#pragma warning disable CS0618 // Type or member is obsolete
/// <summary>
/// Static holder for the events. A manipulator edits the target method's body itself, so it applies
/// to every MeltLights instance, not to one object.
/// </summary>
public static class MeltLights
{
	/// <summary>
	/// Targets the instance constructor whose parameters are a RoomSettings.RoomEffect followed by
	/// a Room. The order in the Type array must match the constructor's declaration, or
	/// GetConstructor returns null.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		// The lookup flags include both Public and NonPublic, so the constructor is found whatever
		// its access modifier.
		add
		{
			// The generic argument is the On-side hook_ctor delegate type, while the value passed
			// is the manipulator, cast to Delegate to fit the Modify signature.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeltLights.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::RoomSettings.RoomEffect),
				typeof(global::Room)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		// Removal must receive the same manipulator that was subscribed, so the manager can match
		// it against what Modify registered.
		remove
		{
			// Rebuilds the identical constructor lookup so Unmodify targets the same MethodBase
			// that Modify received on add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeltLights.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::RoomSettings.RoomEffect),
				typeof(global::Room)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Matches only the Update overload that takes a single bool. An Update with any other
	/// parameter list is not touched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Update
	{
		add
		{
			// GetMethod with an explicit Type array selects by exact signature. Both the "Update"
			// string and the parameter list must stay in step with MeltLights, or the lookup
			// returns null.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeltLights.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		// Removes a previously added manipulator from Update(bool).
		remove
		{
			// Repeats the lookup from add, so add and remove resolve the same method as long as
			// the signature is unchanged.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeltLights.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InitiateSprites taking a RoomCamera.SpriteLeaser and then a RoomCamera.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
	{
		add
		{
			// Resolved by name plus the two parameter types. Adding, removing or reordering a
			// parameter on the target makes this lookup miss.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeltLights.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Same lookup as the add accessor, paired with Unmodify.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeltLights.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets DrawSprites with four parameters: SpriteLeaser, RoomCamera, a float and a
	/// UnityEngine.Vector2, in that order.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
	{
		add
		{
			// The float and Vector2 entries must keep their positions. Swapping them describes a
			// different signature, and GetMethod finds nothing.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeltLights.hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Unmodify with the same four-type lookup used on add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeltLights.hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets ApplyPalette taking a SpriteLeaser, a RoomCamera and a RoomPalette.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
	{
		add
		{
			// Registers the manipulator for ApplyPalette, found by name and its three parameter
			// types.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeltLights.hook_ApplyPalette>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors the add lookup so the same ApplyPalette method is released.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeltLights.hook_ApplyPalette>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets AddToContainer taking a SpriteLeaser, a RoomCamera and an FContainer.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
	{
		add
		{
			// The FContainer entry is the third parameter type. The name given to that parameter
			// does not affect the lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeltLights.hook_AddToContainer>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::FContainer)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Unmodify for AddToContainer, using the same three-type signature as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeltLights.hook_AddToContainer>((global::System.Reflection.MethodBase)typeof(global::MeltLights).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::FContainer)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Events for the nested MeltLights.MeltLight type. Its lookups run against
	/// typeof(MeltLights.MeltLight), not the outer class, so they reach that type's own members.
	/// </summary>
	public static class MeltLight
	{
		/// <summary>
		/// Targets the MeltLight constructor whose parameters are a float, a Vector2, a Room and a
		/// Color, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Four-entry Type array. Each entry must match the constructor's parameter at the
				// same position for GetConstructor to succeed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeltLights.MeltLight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
				{
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::Room),
					typeof(global::UnityEngine.Color)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Same four-type constructor lookup, paired with Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeltLights.MeltLight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
				{
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::Room),
					typeof(global::UnityEngine.Color)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets MeltLight.Update(bool). This is a separate method from MeltLights.Update, so a
		/// manipulator on one does not reach the other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Looked up on the nested type by name and a single bool parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeltLights.MeltLight.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeltLights.MeltLight.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets MeltLight.Destroy with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Destroy
		{
			add
			{
				// The empty Type array asks GetMethod for the parameterless overload specifically.
				// A Destroy that takes arguments would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeltLights.MeltLight.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify with the same parameterless lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeltLights.MeltLight.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::MeltLights.MeltLight).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
	}
}
#pragma warning restore CS0618 // Type or member is obsolete
