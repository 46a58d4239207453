/*
 * Exposes AIModule's NewRoom, Update, Utility and constructor as static events that install detour
 * hooks through HookEndpointManager.Add and take them out with Remove. Each target has an orig_
 * delegate matching its signature, with the instance passed first as self. It also has a hook_
 * delegate that receives that orig plus the same arguments. A subscribed hook runs in place of the
 * member and can call orig to run the original body. Targets are found by reflection again on each
 * add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On
{
	/// <summary>
	/// Inside this class the bare name AIModule means On.AIModule, so references to the game type
	/// use global::.
	/// </summary>
	public static class AIModule
	{
		/// <summary>
		/// Only instance members are searched, public or non-public.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor(params Type[] parameters)
		{
			return typeof(global::AIModule).GetConstructor(AllInstance, null, parameters, null);
		}

		private static MethodBase Method(string name, params Type[] parameters)
		{
			return typeof(global::AIModule).GetMethod(name, AllInstance, null, parameters, null);
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion, but they still
		/// compile and can be used by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::AIModule self, global::Room room);
		public static event hook_NewRoom NewRoom
		{
			add { HookEndpointManager.Add<hook_NewRoom>(Method("NewRoom", typeof(global::Room)), value); }
			remove { HookEndpointManager.Remove<hook_NewRoom>(Method("NewRoom", typeof(global::Room)), value); }
		}
		/// <summary>
		/// A NewRoom hook must call orig(self, room) itself if the original behaviour should still
		/// run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(orig_NewRoom orig, global::AIModule self, global::Room room);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AIModule self);
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::AIModule self);

		/// <summary>
		/// Utility returns float, so both of its delegates return float, and the value a hook
		/// returns becomes the result of the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Utility(global::AIModule self);
		public static event hook_Utility Utility
		{
			add { HookEndpointManager.Add<hook_Utility>(Method("Utility"), value); }
			remove { HookEndpointManager.Remove<hook_Utility>(Method("Utility"), value); }
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Utility(orig_Utility orig, global::AIModule self);

		/// <summary>
		/// For the constructor, orig_ctor returns void and takes the object being built as self,
		/// plus the ArtificialIntelligence argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AIModule self, global::ArtificialIntelligence AI);
		public static event hook_ctor ctor
		{
			// The constructor is found by its single ArtificialIntelligence parameter.
			add { HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::ArtificialIntelligence)), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::ArtificialIntelligence)), value); }
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AIModule self, global::ArtificialIntelligence AI);
	}
}
