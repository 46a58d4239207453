/*
 * Lets callers wrap FSprite's constructors and several of its instance methods with managed hooks
 * by subscribing to static events. Each add accessor looks up the target by name and exact
 * parameter types, the same matching the IL.FSprite events use, and hands it to
 * HookEndpointManager.Add with the subscriber. The remove accessor repeats the lookup and calls
 * Remove. The nested orig_ delegates describe each original member, with the instance passed as an
 * explicit self argument. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same arguments. A hook therefore decides whether and when the original runs and, for members
 * with a return value, what the caller receives.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Plain FSprite inside this class names the class itself, as in FSprite.hook_ctor, so the
	/// sprite type is written as global::FSprite.
	/// </summary>
	public static class FSprite
	{
		/// <summary>
		/// Subscribers receive orig and the new instance. Calling orig(self) runs the parameterless
		/// constructor body; if a hook skips that call, the body does not run for that sprite.
		/// </summary>
		public static event FSprite.hook_ctor ctor
		{
			add
			{
				// Add installs the subscriber as a detour on the constructor that the empty
				// parameter list selects.
				HookEndpointManager.Add<FSprite.hook_ctor>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove should get the same delegate instance that was subscribed, so keep a
				// reference to it rather than building a new one.
				HookEndpointManager.Remove<FSprite.hook_ctor>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the (string, bool) constructor. elementName and quadType reach the hook as passed,
		/// and the hook may forward different values to orig.
		/// </summary>
		public static event FSprite.hook_ctor_string_bool ctor_string_bool
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_ctor_string_bool>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_ctor_string_bool>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The hook may replace the element argument before calling orig. The lookup separates this
		/// overload from the string one by its first parameter type.
		/// </summary>
		public static event FSprite.hook_ctor_FAtlasElement_bool ctor_FAtlasElement_bool
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_ctor_FAtlasElement_bool>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FAtlasElement),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_ctor_FAtlasElement_bool>(typeof(global::FSprite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FAtlasElement),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// HandleElementChanged takes no arguments besides the sprite, so its hook sees only orig
		/// and self.
		/// </summary>
		public static event FSprite.hook_HandleElementChanged HandleElementChanged
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_HandleElementChanged>(typeof(global::FSprite).GetMethod("HandleElementChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_HandleElementChanged>(typeof(global::FSprite).GetMethod("HandleElementChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Both flags reach the hook in declared order, shouldForceDirty then shouldUpdateDepth.
		/// Swapping them when forwarding would change which value the original receives.
		/// </summary>
		public static event FSprite.hook_Redraw Redraw
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_Redraw>(typeof(global::FSprite).GetMethod("Redraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_Redraw>(typeof(global::FSprite).GetMethod("Redraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		public static event FSprite.hook_UpdateLocalVertices UpdateLocalVertices
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_UpdateLocalVertices>(typeof(global::FSprite).GetMethod("UpdateLocalVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_UpdateLocalVertices>(typeof(global::FSprite).GetMethod("UpdateLocalVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FSprite.hook_PopulateRenderLayer PopulateRenderLayer
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_PopulateRenderLayer>(typeof(global::FSprite).GetMethod("PopulateRenderLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_PopulateRenderLayer>(typeof(global::FSprite).GetMethod("PopulateRenderLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook's return value is the Rect that callers of GetTextureRectRelativeToContainer
		/// receive. Returning orig(self), possibly after adjusting it, keeps the original result.
		/// </summary>
		public static event FSprite.hook_GetTextureRectRelativeToContainer GetTextureRectRelativeToContainer
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_GetTextureRectRelativeToContainer>(typeof(global::FSprite).GetMethod("GetTextureRectRelativeToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_GetTextureRectRelativeToContainer>(typeof(global::FSprite).GetMethod("GetTextureRectRelativeToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks only the (float, float) overload. SetAnchor(Vector2) is matched separately by the
		/// event below.
		/// </summary>
		public static event FSprite.hook_SetAnchor_float_float SetAnchor_float_float
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_SetAnchor_float_float>(typeof(global::FSprite).GetMethod("SetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_SetAnchor_float_float>(typeof(global::FSprite).GetMethod("SetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Here Vector2 resolves through the UnityEngine import, and the lookup matches only
		/// SetAnchor(Vector2).
		/// </summary>
		public static event FSprite.hook_SetAnchor_Vector2 SetAnchor_Vector2
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_SetAnchor_Vector2>(typeof(global::FSprite).GetMethod("SetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_SetAnchor_Vector2>(typeof(global::FSprite).GetMethod("SetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Whatever Vector2 the hook returns is what callers of GetAnchor receive.
		/// </summary>
		public static event FSprite.hook_GetAnchor GetAnchor
		{
			add
			{
				HookEndpointManager.Add<FSprite.hook_GetAnchor>(typeof(global::FSprite).GetMethod("GetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FSprite.hook_GetAnchor>(typeof(global::FSprite).GetMethod("GetAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, though
		/// they stay public and usable. This one takes no self argument because a static
		/// constructor has no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// orig_ delegates call the original member with the instance passed explicitly as self.
		/// Calling one from a hook continues into the original body, or into the next attached hook
		/// when several are attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_bool(global::FSprite self, string elementName, bool quadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_FAtlasElement_bool(global::FSprite self, global::FAtlasElement element, bool quadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleElementChanged(global::FSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Redraw(global::FSprite self, bool shouldForceDirty, bool shouldUpdateDepth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLocalVertices(global::FSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PopulateRenderLayer(global::FSprite self);

		/// <summary>
		/// Returns UnityEngine's Rect, matching the return type of
		/// hook_GetTextureRectRelativeToContainer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rect orig_GetTextureRectRelativeToContainer(global::FSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAnchor_float_float(global::FSprite self, float newX, float newY);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAnchor_Vector2(global::FSprite self, Vector2 newAnchor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetAnchor(global::FSprite self);

		/// <summary>
		/// The static-constructor hook receives only orig, because there is no instance or argument
		/// to pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(FSprite.orig_cctor orig);

		/// <summary>
		/// Each instance-member hook_ delegate takes its orig_ delegate first, then self and the
		/// original arguments in declared order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FSprite.orig_ctor orig, global::FSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_bool(FSprite.orig_ctor_string_bool orig, global::FSprite self, string elementName, bool quadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_FAtlasElement_bool(FSprite.orig_ctor_FAtlasElement_bool orig, global::FSprite self, global::FAtlasElement element, bool quadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleElementChanged(FSprite.orig_HandleElementChanged orig, global::FSprite self);

		/// <summary>
		/// A Redraw hook gets both flags and may forward different values to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Redraw(FSprite.orig_Redraw orig, global::FSprite self, bool shouldForceDirty, bool shouldUpdateDepth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLocalVertices(FSprite.orig_UpdateLocalVertices orig, global::FSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PopulateRenderLayer(FSprite.orig_PopulateRenderLayer orig, global::FSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rect hook_GetTextureRectRelativeToContainer(FSprite.orig_GetTextureRectRelativeToContainer orig, global::FSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAnchor_float_float(FSprite.orig_SetAnchor_float_float orig, global::FSprite self, float newX, float newY);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAnchor_Vector2(FSprite.orig_SetAnchor_Vector2 orig, global::FSprite self, Vector2 newAnchor);

		/// <summary>
		/// Must return a Vector2 on every path, either orig(self) or a value the hook computes
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_GetAnchor(FSprite.orig_GetAnchor orig, global::FSprite self);
	}
}
