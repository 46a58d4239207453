/*
 * Exposes detour events for the Watch overloads and the parameterless constructor of the global
 * RXWatcher class. Adding a hook delegate resolves the target by reflection and registers it with
 * HookEndpointManager.Add, and removing it resolves the same target and calls Remove. Each hook_
 * delegate receives an orig_ delegate with the original signature, which the hook calls to run the
 * original code.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class RXWatcher
	{
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Selects among the Watch overloads by their exact parameter types, whether public or not.
		/// </summary>
		private static MethodBase Watch(params Type[] parameterTypes)
		{
			return typeof(global::RXWatcher).GetMethod("Watch", StaticFlags, null, parameterTypes, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::RXWatcher).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		public static event On.RXWatcher.hook_Watch_object Watch_object
		{
			add { HookEndpointManager.Add<hook_Watch_object>(Watch(typeof(object)), value); }
			remove { HookEndpointManager.Remove<hook_Watch_object>(Watch(typeof(object)), value); }
		}

		public static event On.RXWatcher.hook_Watch_object_bool Watch_object_bool
		{
			add { HookEndpointManager.Add<hook_Watch_object_bool>(Watch(typeof(object), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_Watch_object_bool>(Watch(typeof(object), typeof(bool)), value); }
		}

		public static event On.RXWatcher.hook_Watch_object_bool_string Watch_object_bool_string
		{
			add { HookEndpointManager.Add<hook_Watch_object_bool_string>(Watch(typeof(object), typeof(bool), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_Watch_object_bool_string>(Watch(typeof(object), typeof(bool), typeof(string)), value); }
		}

		/// <summary>
		/// The hook gets the instance being constructed as self; a hook that never calls orig(self)
		/// skips the original constructor body.
		/// </summary>
		public static event On.RXWatcher.hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// The hook_ delegates are hidden from IntelliSense and take orig first, then the original
		/// arguments; for example, hook_Watch_object_bool gets orig, target and
		/// shouldShowNonPublic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Watch_object(orig_Watch_object orig, object target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Watch_object_bool(orig_Watch_object_bool orig, object target, bool shouldShowNonPublic);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Watch_object_bool_string(orig_Watch_object_bool_string orig, object target, bool shouldShowNonPublic, string targetName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RXWatcher self);

		/// <summary>
		/// The orig_ delegates mirror each original signature; for the constructor, the instance
		/// becomes an explicit self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Watch_object(object target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Watch_object_bool(object target, bool shouldShowNonPublic);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Watch_object_bool_string(object target, bool shouldShowNonPublic, string targetName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RXWatcher self);

	}
}
