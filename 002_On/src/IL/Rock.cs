/*
 * Exposes Rock's constructor and seven of its instance methods as static events whose handlers are
 * IL manipulators, so that a subscriber rewrites a method's instructions instead of wrapping the
 * call. Adding a handler finds the target by reflection with the Public, NonPublic and Instance
 * flags and an exact list of parameter types, then passes it to HookEndpointManager.Modify.
 * Removing a handler repeats the same lookup and calls Unmodify. The type argument in each call is
 * the matching delegate from On.Rock, which ties each event to the same method as its On
 * counterpart. The class holds no state of its own; HookEndpointManager keeps the registrations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

using System.Reflection;
namespace IL
{
public static class Rock
{
	/// <summary>
	/// The constructor is found with GetConstructor by its (AbstractPhysicalObject, World)
	/// signature. If that signature changes in Rock, the lookup returns no constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Rock.hook_ctor>(typeof(global::Rock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::AbstractPhysicalObject), typeof(global::World)}, null), value);
			}
			// Removal does the reflection lookup again and must receive the same manipulator
			// instance that was added, because the registration is matched by that delegate.
			remove
			{
				HookEndpointManager.Unmodify<On.Rock.hook_ctor>(typeof(global::Rock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::AbstractPhysicalObject), typeof(global::World)}, null), value);
			}
		}
	public static event ILContext.Manipulator Update
		{
			add
			{
				// The single-bool type array picks only the Update(bool) overload. An Update with
				// any other parameters would not match.
				HookEndpointManager.Modify<On.Rock.hook_Update>(typeof(global::Rock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rock.hook_Update>(typeof(global::Rock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
			}
		}
	public static event ILContext.Manipulator HitSomething
		{
			add
			{
				// Both types must match in order, CollisionResult then bool, for the lookup to
				// find HitSomething.
				HookEndpointManager.Modify<On.Rock.hook_HitSomething>(typeof(global::Rock).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::SharedPhysics.CollisionResult), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rock.hook_HitSomething>(typeof(global::Rock).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::SharedPhysics.CollisionResult), typeof(bool)}, null), value);
			}
		}
	public static event ILContext.Manipulator Thrown
		{
			add
			{
				// Vector2? is a different type from Vector2, so the third entry must stay nullable
				// for Thrown to be found. The six types follow the method's parameter order.
				HookEndpointManager.Modify<On.Rock.hook_Thrown>(typeof(global::Rock).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rock.hook_Thrown>(typeof(global::Rock).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
			}
		}
	public static event ILContext.Manipulator PickedUp
		{
			add
			{
				HookEndpointManager.Modify<On.Rock.hook_PickedUp>(typeof(global::Rock).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Creature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rock.hook_PickedUp>(typeof(global::Rock).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Creature)}, null), value);
			}
		}
	public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify<On.Rock.hook_InitiateSprites>(typeof(global::Rock).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rock.hook_InitiateSprites>(typeof(global::Rock).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
		}
	public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				// DrawSprites is matched by float and Vector2 after the leaser and the camera.
				// These are the same types that On.Rock.hook_DrawSprites declares after orig and
				// self.
				HookEndpointManager.Modify<On.Rock.hook_DrawSprites>(typeof(global::Rock).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rock.hook_DrawSprites>(typeof(global::Rock).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
			}
		}
	public static event ILContext.Manipulator ApplyPalette
		{
			add
			{
				HookEndpointManager.Modify<On.Rock.hook_ApplyPalette>(typeof(global::Rock).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			}
			// As with every event here, add and remove use identical lookups, so Unmodify targets
			// the same method that Modify did.
			remove
			{
				HookEndpointManager.Unmodify<On.Rock.hook_ApplyPalette>(typeof(global::Rock).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			}
		}
}
}
