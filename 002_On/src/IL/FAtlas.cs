/*
 * Lets callers attach or detach IL manipulators on constructors and methods of the global FAtlas
 * class by subscribing to static events. Each event's add accessor finds the target member by
 * reflection, then hands it and the manipulator to MonoMod's HookEndpointManager.Modify. Each
 * event's remove accessor finds the same member and calls Unmodify. The matching On.FAtlas hook
 * delegate type is passed as the type argument in both calls. No state is stored here, so every
 * subscribe or unsubscribe repeats the reflection lookup.
 */
using On;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Holds only event declarations with custom accessors. Subscribing with += registers a
	/// manipulator and unsubscribing with -= removes it, so code that subscribes should unsubscribe
	/// with the same delegate instance.
	/// </summary>
	public static class FAtlas
	{
		/// <summary>
		/// Targets the FAtlas constructor whose parameters are exactly (string, Texture, int,
		/// bool), in that order.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_Texture_int_bool
		{
			add
			{
				// BindingFlags include both Public and NonPublic, so the lookup finds the
				// constructor whatever its access level; the exact Type array selects one overload
				// among the three constructors handled here.
				HookEndpointManager.Modify<On.FAtlas.hook_ctor_string_Texture_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(Texture),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Removal repeats the same lookup so that Unmodify receives the same constructor
				// that Modify received along with this delegate.
				HookEndpointManager.Unmodify<On.FAtlas.hook_ctor_string_Texture_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(Texture),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the five-parameter constructor (string, string, Texture, int, bool), which
		/// differs from the previous one only by the extra leading string.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_string_Texture_int_bool
		{
			add
			{
				HookEndpointManager.Modify<On.FAtlas.hook_ctor_string_string_Texture_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(Texture),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FAtlas.hook_ctor_string_string_Texture_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(Texture),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor (string, string, string, int, bool), where a third string takes
		/// the Texture's place in the list.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_string_string_int_bool
		{
			add
			{
				HookEndpointManager.Modify<On.FAtlas.hook_ctor_string_string_string_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FAtlas.hook_ctor_string_string_string_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method LoadTexture that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator LoadTexture
		{
			add
			{
				// An empty Type array asks reflection for the parameterless overload only, so a
				// LoadTexture overload that takes arguments would not be matched here.
				HookEndpointManager.Modify<On.FAtlas.hook_LoadTexture>(typeof(global::FAtlas).GetMethod("LoadTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FAtlas.hook_LoadTexture>(typeof(global::FAtlas).GetMethod("LoadTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as LoadTexture: the parameterless instance method LoadAtlasData, looked up
		/// by name.
		/// </summary>
		public static event ILContext.Manipulator LoadAtlasData
		{
			add
			{
				HookEndpointManager.Modify<On.FAtlas.hook_LoadAtlasData>(typeof(global::FAtlas).GetMethod("LoadAtlasData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FAtlas.hook_LoadAtlasData>(typeof(global::FAtlas).GetMethod("LoadAtlasData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method CreateAtlasFromSingleImage.
		/// </summary>
		public static event ILContext.Manipulator CreateAtlasFromSingleImage
		{
			add
			{
				HookEndpointManager.Modify<On.FAtlas.hook_CreateAtlasFromSingleImage>(typeof(global::FAtlas).GetMethod("CreateAtlasFromSingleImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FAtlas.hook_CreateAtlasFromSingleImage>(typeof(global::FAtlas).GetMethod("CreateAtlasFromSingleImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets UpdateElement, which takes an FAtlasElement followed by four floats. The
		/// parameter types must match in order for GetMethod to resolve it.
		/// </summary>
		public static event ILContext.Manipulator UpdateElement
		{
			add
			{
				// The element type is written as global::FAtlasElement so that it names the game's
				// type in the global namespace.
				HookEndpointManager.Modify<On.FAtlas.hook_UpdateElement>(typeof(global::FAtlas).GetMethod("UpdateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FAtlasElement),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FAtlas.hook_UpdateElement>(typeof(global::FAtlas).GetMethod("UpdateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FAtlasElement),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CreateUnnamedElement with four float parameters and no name argument.
		/// </summary>
		public static event ILContext.Manipulator CreateUnnamedElement
		{
			add
			{
				HookEndpointManager.Modify<On.FAtlas.hook_CreateUnnamedElement>(typeof(global::FAtlas).GetMethod("CreateUnnamedElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FAtlas.hook_CreateUnnamedElement>(typeof(global::FAtlas).GetMethod("CreateUnnamedElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CreateNamedElement, which takes a string and then four floats, the same floats
		/// as CreateUnnamedElement with a leading string.
		/// </summary>
		public static event ILContext.Manipulator CreateNamedElement
		{
			add
			{
				HookEndpointManager.Modify<On.FAtlas.hook_CreateNamedElement>(typeof(global::FAtlas).GetMethod("CreateNamedElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FAtlas.hook_CreateNamedElement>(typeof(global::FAtlas).GetMethod("CreateNamedElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Unload.
		/// </summary>
		public static event ILContext.Manipulator Unload
		{
			add
			{
				HookEndpointManager.Modify<On.FAtlas.hook_Unload>(typeof(global::FAtlas).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FAtlas.hook_Unload>(typeof(global::FAtlas).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets IsAsset looked up with no parameters. The binding flags include Instance but not
		/// Static, so only an instance method of that name can match.
		/// </summary>
		public static event ILContext.Manipulator IsAsset
		{
			add
			{
				HookEndpointManager.Modify<On.FAtlas.hook_IsAsset>(typeof(global::FAtlas).GetMethod("IsAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// As in every remove accessor, the lookup here must stay identical to the one in
				// add, or the manipulator would be detached from a different member than it was
				// attached to.
				HookEndpointManager.Unmodify<On.FAtlas.hook_IsAsset>(typeof(global::FAtlas).GetMethod("IsAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
