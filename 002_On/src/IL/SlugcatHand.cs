/*
 * Exposes events whose add and remove accessors attach or detach hooks on members of the global
 * SlugcatHand class through HookEndpointManager. The IL events register IL manipulators on its
 * constructor, Update and EngageInMovement, and the On events register detour handlers on its
 * Update. Every accessor finds its target by reflection each time it runs, with Public, NonPublic
 * and Instance flags, so a remove must resolve the same member its add did.
 */
using MonoMod.Cil;
using System;
namespace IL
{
	public static class SlugcatHand
	{
		/// <summary>
		/// The constructor is matched only by its exact parameter list: GraphicsModule, BodyChunk,
		/// int, then three floats; a different order or count resolves a different overload or
		/// null.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The lookup result is cast to MethodBase and given to Modify together with the
				// manipulator as a plain Delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SlugcatHand).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[6]
				{
					typeof(global::GraphicsModule),
					typeof(global::BodyChunk),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)value);
			}
			// Rebuilds the same six-type signature so that Unmodify gets the constructor the add
			// registered the manipulator on.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SlugcatHand).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[6]
				{
					typeof(global::GraphicsModule),
					typeof(global::BodyChunk),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// The empty Type array selects only a parameterless Update; if none exists,
				// GetMethod returns null and that null is passed on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SlugcatHand).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SlugcatHand).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Follows the same pattern as Update, targeting a parameterless EngageInMovement.
		/// </summary>
		public static event ILContext.Manipulator EngageInMovement
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SlugcatHand).GetMethod("EngageInMovement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SlugcatHand).GetMethod("EngageInMovement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Detour hooks for global::SlugcatHand: each event wraps the member of the same name; a
	/// handler gets orig and self first, then the member's arguments.
	/// </summary>
	public static class SlugcatHand
	{
		/// <summary>
		/// The original Update as a callable delegate, taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SlugcatHand self);
		/// <summary>
		/// A handler receives orig and can call orig(self) to run the original Update before or
		/// after its own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SlugcatHand self);
		public static event hook_Update Update
		{
			// The generic argument ties the registered handler to the hook_Update signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SlugcatHand).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SlugcatHand).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
