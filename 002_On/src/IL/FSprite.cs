/*
 * Lets callers attach IL manipulators to FSprite's constructors and several of its instance
 * methods by subscribing to static events. Each event's add accessor finds the target member by
 * reflection, matching the name and the exact parameter types among public and non-public instance
 * members. It then passes that member and the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is cached, so every
 * subscribe and unsubscribe does a fresh reflection lookup. The generic argument on each call is
 * the hook delegate with the same suffix from On.FSprite.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
	/// <summary>
	/// Inside this class a plain FSprite would name the class itself, so every reference to the
	/// sprite type is written as global::FSprite.
	/// </summary>
	public static class FSprite
	{
		/// <summary>
		/// Targets the parameterless constructor. The empty type array (new Type[0]) is what
		/// selects it over the two-argument constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The binder and modifier arguments are null, so the default binder picks the
				// overload only by the exact types listed. Modify then applies the manipulator to
				// that constructor's body.
				HookEndpointManager.Modify<On.FSprite.hook_ctor>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify should receive the same manipulator delegate that was subscribed, so
				// the registration made by add can be matched.
				HookEndpointManager.Unmodify<On.FSprite.hook_ctor>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Chooses the (string, bool) constructor. The order of types in the array must match the
		/// declared parameter order, or the lookup finds a different constructor or none.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_bool
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_ctor_string_bool>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_ctor_string_bool>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This lookup tells the (FAtlasElement, bool) overload apart from the (string, bool) one
		/// only by its first parameter type.
		/// </summary>
		public static event ILContext.Manipulator ctor_FAtlasElement_bool
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_ctor_FAtlasElement_bool>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FAtlasElement),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_ctor_FAtlasElement_bool>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FAtlasElement),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Methods are found by name plus parameter types. The empty array limits the match to the
		/// parameterless HandleElementChanged.
		/// </summary>
		public static event ILContext.Manipulator HandleElementChanged
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_HandleElementChanged>(typeof(global::FSprite).GetMethod("HandleElementChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_HandleElementChanged>(typeof(global::FSprite).GetMethod("HandleElementChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Redraw is matched on its two bool parameters in declared order.
		/// </summary>
		public static event ILContext.Manipulator Redraw
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_Redraw>(typeof(global::FSprite).GetMethod("Redraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_Redraw>(typeof(global::FSprite).GetMethod("Redraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator UpdateLocalVertices
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_UpdateLocalVertices>(typeof(global::FSprite).GetMethod("UpdateLocalVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_UpdateLocalVertices>(typeof(global::FSprite).GetMethod("UpdateLocalVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator PopulateRenderLayer
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_PopulateRenderLayer>(typeof(global::FSprite).GetMethod("PopulateRenderLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_PopulateRenderLayer>(typeof(global::FSprite).GetMethod("PopulateRenderLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetTextureRectRelativeToContainer
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_GetTextureRectRelativeToContainer>(typeof(global::FSprite).GetMethod("GetTextureRectRelativeToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_GetTextureRectRelativeToContainer>(typeof(global::FSprite).GetMethod("GetTextureRectRelativeToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetAnchor has two overloads, so each gets its own event, named with its parameter types.
		/// This one matches (float, float).
		/// </summary>
		public static event ILContext.Manipulator SetAnchor_float_float
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_SetAnchor_float_float>(typeof(global::FSprite).GetMethod("SetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_SetAnchor_float_float>(typeof(global::FSprite).GetMethod("SetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches SetAnchor(Vector2). The type is written fully qualified because this file does
		/// not import UnityEngine.
		/// </summary>
		public static event ILContext.Manipulator SetAnchor_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_SetAnchor_Vector2>(typeof(global::FSprite).GetMethod("SetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_SetAnchor_Vector2>(typeof(global::FSprite).GetMethod("SetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// GetAnchor returns a Vector2 (see orig_GetAnchor), so a manipulator attached here must
		/// still leave a Vector2 on the evaluation stack at each return.
		/// </summary>
		public static event ILContext.Manipulator GetAnchor
		{
			add
			{
				HookEndpointManager.Modify<On.FSprite.hook_GetAnchor>(typeof(global::FSprite).GetMethod("GetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSprite.hook_GetAnchor>(typeof(global::FSprite).GetMethod("GetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
