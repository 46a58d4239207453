/*
 * Exposes detour events for the game's ShaderTest: the parameterless constructor, Update(bool),
 * InitiateSprites, DrawSprites and LoadFile(string). Subscribing resolves the target by reflection
 * over public and non-public instance members with exact parameter types and registers the handler
 * through HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove with the same
 * handler. Each handler receives an orig delegate and the ShaderTest instance, and calling orig
 * runs the original method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class ShaderTest
	{
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::ShaderTest).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ShaderTest).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// Only the Update overload taking a single bool matches; the bool reaches handlers
				// as eu.
				HookEndpointManager.Add<hook_Update>(typeof(global::ShaderTest).GetMethod("Update", AnyInstance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::ShaderTest).GetMethod("Update", AnyInstance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		public static event hook_InitiateSprites InitiateSprites
		{
			add
			{
				// Matched on (RoomCamera.SpriteLeaser, RoomCamera). The nested SpriteLeaser type
				// is named through RoomCamera, so its containing type is part of the signature.
				HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ShaderTest).GetMethod("InitiateSprites", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ShaderTest).GetMethod("InitiateSprites", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}

		public static event hook_DrawSprites DrawSprites
		{
			add
			{
				// DrawSprites needs all four types in this order, so the float and the
				// UnityEngine.Vector2 camera position cannot be swapped without the lookup failing
				// to match.
				HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ShaderTest).GetMethod("DrawSprites", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ShaderTest).GetMethod("DrawSprites", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		public static event hook_LoadFile LoadFile
		{
			add
			{
				// Found by its single string parameter; a handler receives it as fileName and may
				// pass a different name to orig.
				HookEndpointManager.Add<hook_LoadFile>(typeof(global::ShaderTest).GetMethod("LoadFile", AnyInstance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadFile>(typeof(global::ShaderTest).GetMethod("LoadFile", AnyInstance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// These delegate types give the events above their handler shapes, with each hook_X taking
		/// the matching orig_X first and self second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ShaderTest self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ShaderTest self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFile(orig_LoadFile orig, global::ShaderTest self, string fileName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ShaderTest self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ShaderTest self);

		/// <summary>
		/// The orig delegates take self explicitly; invoking one from a handler continues into the
		/// original body with whatever arguments the handler supplies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::ShaderTest self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::ShaderTest self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadFile(global::ShaderTest self, string fileName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ShaderTest self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ShaderTest self);
	}
}
