/*
 * Exposes the game's GenericBodyPart constructor and parameterless Update as static events. The On
 * events pass a hook_* delegate to HookEndpointManager.Add, so the hook runs in place of the
 * target and can continue into it through the orig_* delegate it receives. The IL events pass an
 * ILContext.Manipulator to HookEndpointManager.Modify to rewrite the target's IL. Each remove
 * accessor repeats the lookup and calls Remove or Unmodify, which needs the same delegate that was
 * subscribed.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using IL;
namespace On
{
	/// <summary>
	/// The game type is reached as global::GenericBodyPart because inside namespace On the bare
	/// name means this class.
	/// </summary>
	public static class GenericBodyPart
	{
		/// <summary>
		/// Targets the constructor taking (GraphicsModule, float, float, float, BodyChunk), matched
		/// by exact types in that order, public or not.
		/// </summary>
		public static event GenericBodyPart.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GenericBodyPart.hook_ctor>(typeof(global::GenericBodyPart).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::GraphicsModule),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::BodyChunk)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GenericBodyPart.hook_ctor>(typeof(global::GenericBodyPart).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::GraphicsModule),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::BodyChunk)
				}, null), value);
			}
		}
		/// <summary>
		/// The empty Type array picks the zero-argument Update overload only.
		/// </summary>
		public static event GenericBodyPart.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<GenericBodyPart.hook_Update>(typeof(global::GenericBodyPart).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GenericBodyPart.hook_Update>(typeof(global::GenericBodyPart).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Parameter names ow, rd, sfFric, aFric and con mirror the constructor's own; calling
		/// orig(self, ow, rd, sfFric, aFric, con) runs its body, and changing an argument first
		/// changes what that body receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GenericBodyPart.orig_ctor orig, global::GenericBodyPart self, global::GraphicsModule ow, float rd, float sfFric, float aFric, global::BodyChunk con);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(GenericBodyPart.orig_Update orig, global::GenericBodyPart self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GenericBodyPart self, global::GraphicsModule ow, float rd, float sfFric, float aFric, global::BodyChunk con);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::GenericBodyPart self);
	}
}
namespace IL
{
	/// <summary>
	/// Same two targets as On.GenericBodyPart, but subscribers edit the method's IL instead of
	/// wrapping calls.
	/// </summary>
	public static class GenericBodyPart
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify is keyed by the hook delegate type On.GenericBodyPart.hook_ctor,
				// qualified because the bare name here means this class.
				HookEndpointManager.Modify<On.GenericBodyPart.hook_ctor>(typeof(global::GenericBodyPart).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::GraphicsModule),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::BodyChunk)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GenericBodyPart.hook_ctor>(typeof(global::GenericBodyPart).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::GraphicsModule),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::BodyChunk)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.GenericBodyPart.hook_Update>(typeof(global::GenericBodyPart).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			// Unmodify needs the same manipulator instance that was added.
			remove
			{
				HookEndpointManager.Unmodify<On.GenericBodyPart.hook_Update>(typeof(global::GenericBodyPart).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
