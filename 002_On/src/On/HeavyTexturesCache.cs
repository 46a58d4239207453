/*
 * Exposes On-style detour events for the game's HeavyTexturesCache: two static methods and the
 * parameterless instance constructor. Each add accessor resolves its target by reflection and
 * registers the handler with HookEndpointManager.Add, and each remove accessor repeats the lookup
 * and calls Remove. The nested orig_ and hook_ delegate pairs define the handler signatures: a
 * hook receives the orig delegate first, followed by the target's own arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class HeavyTexturesCache
	{
		/// <summary>
		/// Static binding is used because LoadAndCacheAtlasFromTexture is looked up as a static
		/// method taking a string, a Texture and a bool, in that order. A handler that never
		/// invokes orig replaces the original body for that call.
		/// </summary>
		public static event HeavyTexturesCache.hook_LoadAndCacheAtlasFromTexture LoadAndCacheAtlasFromTexture
		{
			add
			{
				HookEndpointManager.Add<HeavyTexturesCache.hook_LoadAndCacheAtlasFromTexture>(typeof(global::HeavyTexturesCache).GetMethod("LoadAndCacheAtlasFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(string),
					typeof(Texture),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeavyTexturesCache.hook_LoadAndCacheAtlasFromTexture>(typeof(global::HeavyTexturesCache).GetMethod("LoadAndCacheAtlasFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(string),
					typeof(Texture),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects the parameterless static overload of
		/// ClearRegisteredFutileAtlases.
		/// </summary>
		public static event HeavyTexturesCache.hook_ClearRegisteredFutileAtlases ClearRegisteredFutileAtlases
		{
			add
			{
				HookEndpointManager.Add<HeavyTexturesCache.hook_ClearRegisteredFutileAtlases>(typeof(global::HeavyTexturesCache).GetMethod("ClearRegisteredFutileAtlases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeavyTexturesCache.hook_ClearRegisteredFutileAtlases>(typeof(global::HeavyTexturesCache).GetMethod("ClearRegisteredFutileAtlases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance binding with an empty Type array selects the parameterless instance constructor
		/// and never the static one.
		/// </summary>
		public static event HeavyTexturesCache.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<HeavyTexturesCache.hook_ctor>(typeof(global::HeavyTexturesCache).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeavyTexturesCache.hook_ctor>(typeof(global::HeavyTexturesCache).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from code completion; it does not
		/// change how they can be used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearRegisteredFutileAtlases();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearRegisteredFutileAtlases(HeavyTexturesCache.orig_ClearRegisteredFutileAtlases orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadAndCacheAtlasFromTexture(string atlas, Texture texture, bool textureFromAsset);

		/// <summary>
		/// The target is static, so the hook has no self parameter: orig comes first, then atlas,
		/// texture and textureFromAsset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAndCacheAtlasFromTexture(HeavyTexturesCache.orig_LoadAndCacheAtlasFromTexture orig, string atlas, Texture texture, bool textureFromAsset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(HeavyTexturesCache.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HeavyTexturesCache self);

		/// <summary>
		/// For the constructor, self is the instance being built, and calling orig runs the
		/// original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HeavyTexturesCache.orig_ctor orig, global::HeavyTexturesCache self);
	}
}
