/*
 * Exposes a detour event for the parameterless constructor of the global RXWatcherLink, registered
 * through HookEndpointManager.Add and removed through Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class RXWatcherLink
	{
		private static MethodBase Constructor()
		{
			return typeof(global::RXWatcherLink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

		public static event On.RXWatcherLink.hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// The hook receives orig and the new instance as self; calling orig(self) runs the
		/// original constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RXWatcherLink self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RXWatcherLink self);
	}
}
