/*
 * Lets callers attach MonoMod detour hooks to the game's VoidSpawnEgg constructor and its Update,
 * InitiateSprites, DrawSprites, ShortcutsReady and AIMapReady methods. Adding a handler finds the
 * target by reflection and registers it with HookEndpointManager.Add. Removing one repeats the
 * lookup and calls Remove. Each hook_ delegate receives an orig_ delegate, the instance and the
 * original arguments. The hook runs in place of the method and decides whether and when to call
 * the original through orig. No state is held here beyond the reflection done on each add and
 * remove.
 */
using MoreSlugcats;
using System;
using System.Collections.Generic;
using UnityEngine;
using RWCustom;
namespace On
{
/// <summary>
/// Inside this namespace the bare name VoidSpawnEgg means this class. Names such as
/// VoidSpawnEgg.hook_ctor refer to the delegates nested below, and global::VoidSpawnEgg reaches the
/// game type.
/// </summary>
public static class VoidSpawnEgg
{
	/// <summary>
	/// The Room, int and PlacedObject array selects the matching instance constructor. A ctor hook
	/// that never calls orig leaves the original constructor body unrun for that object.
	/// </summary>
	public static event VoidSpawnEgg.hook_ctor ctor
	{
		add
		{
			// Add<T> is told the hook's delegate type, so the handler's signature must match
			// hook_ctor exactly. The same type argument is used in Remove below.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VoidSpawnEgg.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(int), typeof(global::PlacedObject) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VoidSpawnEgg.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(int), typeof(global::PlacedObject) }, null),value);
		}
	}
	/// <summary>
	/// The single bool entry selects the Update overload taking one bool. That argument arrives in
	/// the hook as eu and should be passed on to orig to keep the original behaviour.
	/// </summary>
	public static event VoidSpawnEgg.hook_Update Update
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VoidSpawnEgg.hook_Update>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VoidSpawnEgg.hook_Update>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),value);
		}
	}
	/// <summary>
	/// This hook is registered against the two-parameter InitiateSprites overload, with
	/// SpriteLeaser then RoomCamera.
	/// </summary>
	public static event VoidSpawnEgg.hook_InitiateSprites InitiateSprites
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VoidSpawnEgg.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VoidSpawnEgg.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),value);
		}
	}
	/// <summary>
	/// UnityEngine.Vector2 is written out in full here. It is the same type that the other file
	/// reaches through its using directive.
	/// </summary>
	public static event VoidSpawnEgg.hook_DrawSprites DrawSprites
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VoidSpawnEgg.hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VoidSpawnEgg.hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),value);
		}
	}
	/// <summary>
	/// ShortcutsReady and AIMapReady are both matched with an empty Type array, so only their
	/// parameterless overloads are hooked.
	/// </summary>
	public static event VoidSpawnEgg.hook_ShortcutsReady ShortcutsReady
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VoidSpawnEgg.hook_ShortcutsReady>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("ShortcutsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VoidSpawnEgg.hook_ShortcutsReady>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("ShortcutsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
		}
	}
	public static event VoidSpawnEgg.hook_AIMapReady AIMapReady
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VoidSpawnEgg.hook_AIMapReady>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("AIMapReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VoidSpawnEgg.hook_AIMapReady>((global::System.Reflection.MethodBase)typeof(global::VoidSpawnEgg).GetMethod("AIMapReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
		}
	}

	/// <summary>
	/// EditorBrowsableState.Never hides these delegates from editor completion lists. They stay
	/// public because they are the handler types of the events above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AIMapReady(VoidSpawnEgg.orig_AIMapReady orig, global::VoidSpawnEgg self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawSprites(VoidSpawnEgg.orig_DrawSprites orig, global::VoidSpawnEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitiateSprites(VoidSpawnEgg.orig_InitiateSprites orig, global::VoidSpawnEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ShortcutsReady(VoidSpawnEgg.orig_ShortcutsReady orig, global::VoidSpawnEgg self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(VoidSpawnEgg.orig_Update orig, global::VoidSpawnEgg self, bool eu);

	/// <summary>
	/// A hook delegate takes orig first, then self, then the target's own parameters in declaration
	/// order. For example, hook_ctor is orig, self, room, placedObjectIndex, placedObject.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(VoidSpawnEgg.orig_ctor orig, global::VoidSpawnEgg self, global::Room room, int placedObjectIndex, global::PlacedObject placedObject);

	/// <summary>
	/// Each orig_ delegate drops the leading orig parameter but keeps self, so calling orig(self,
	/// ...) runs the original instance method on that object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AIMapReady(global::VoidSpawnEgg self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DrawSprites(global::VoidSpawnEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitiateSprites(global::VoidSpawnEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ShortcutsReady(global::VoidSpawnEgg self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::VoidSpawnEgg self, bool eu);

	/// <summary>
	/// orig_ctor mirrors the constructor's three parameters after self. Calling it from a ctor hook
	/// runs the original initialisation on the already-allocated instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::VoidSpawnEgg self, global::Room room, int placedObjectIndex, global::PlacedObject placedObject);
}
}
