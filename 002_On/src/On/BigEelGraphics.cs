/*
 * Exposes the constructor and a set of instance methods of the game type BigEelGraphics as static
 * C# events, so outside code can wrap or replace those methods at run time. Adding a handler finds
 * the target method with reflection, by name and exact parameter types, and registers the handler
 * through MonoMod's HookEndpointManager. Removing a handler repeats the same lookup and
 * unregisters it. Each handler receives an orig delegate, then self and the call's arguments, and
 * decides whether and when to run the original body. HookEndpointManager holds every registration,
 * so removal must hand back the very delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Holds no state of its own: each event accessor only forwards to HookEndpointManager, and
	/// each pair of delegate types fixes the signature a handler must have. Because this class
	/// shares its name with the hooked type, references to the game type are written
	/// global::BigEelGraphics, which keeps them from resolving to this class inside namespace On.
	/// </summary>
	public static class BigEelGraphics
	{
		/// <summary>
		/// The orig delegate mirrors the target instance method, with the instance moved into a
		/// leading self parameter. A handler invokes it to run the original BeakSprite and may pass
		/// a different side or module than it received. EditorBrowsable Never only hides the type
		/// from editor completion; the type is still public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_BeakSprite(global::BigEelGraphics self, int side, int module);
		/// <summary>
		/// A handler takes orig first and then the same arguments as orig. Its int return value is
		/// the result that callers of BeakSprite see, whether the handler gets it from orig or
		/// computes it without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_BeakSprite(orig_BeakSprite orig, global::BigEelGraphics self, int side, int module);

		/// <summary>
		/// Subscribing with += runs add, and -= runs remove. No delegate is stored on this class,
		/// so there is no invocation list to inspect or raise here.
		/// </summary>
		public static event hook_BeakSprite BeakSprite
		{
			add
			{
				// The binding flags match instance methods of any visibility. The Type array
				// selects only the overload whose parameters are exactly two ints, so a same-named
				// method with other parameter types is not matched.
				HookEndpointManager.Add<hook_BeakSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BeakSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Removal repeats the lookup so that it targets the same method used in add. Pass
				// the same delegate instance that was subscribed: a new lambda with an identical
				// body is a different delegate and will not match.
				HookEndpointManager.Remove<hook_BeakSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BeakSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// BeakArmSprite takes module, arm, side, which is not the side, module order of
		/// BeakSprite. All three are int, so a handler that forwards them to orig in the wrong
		/// order still compiles.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_BeakArmSprite(global::BigEelGraphics self, int module, int arm, int side);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_BeakArmSprite(orig_BeakArmSprite orig, global::BigEelGraphics self, int module, int arm, int side);

		public static event hook_BeakArmSprite BeakArmSprite
		{
			add
			{
				// The three int entries mirror the three int parameters. The lookup matches on
				// parameter count and types only; parameter names play no part.
				HookEndpointManager.Add<hook_BeakArmSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BeakArmSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BeakArmSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BeakArmSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// BodyChunksSprite takes a single int named chnk. A handler can return its own value for
		/// chosen chnk values and call orig for the rest, which changes only those results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_BodyChunksSprite(global::BigEelGraphics self, int chnk);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_BodyChunksSprite(orig_BodyChunksSprite orig, global::BigEelGraphics self, int chnk);

		public static event hook_BodyChunksSprite BodyChunksSprite
		{
			add
			{
				HookEndpointManager.Add<hook_BodyChunksSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BodyChunksSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BodyChunksSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BodyChunksSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// FinSprite, ScaleSprite, EyeSprite and BeakSprite all have the (int, int) to int shape.
		/// Only the method name string in each lookup keeps their hooks apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_FinSprite(global::BigEelGraphics self, int fin, int side);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_FinSprite(orig_FinSprite orig, global::BigEelGraphics self, int fin, int side);

		public static event hook_FinSprite FinSprite
		{
			add
			{
				HookEndpointManager.Add<hook_FinSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("FinSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("FinSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ScaleSprite(global::BigEelGraphics self, int scale, int side);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ScaleSprite(orig_ScaleSprite orig, global::BigEelGraphics self, int scale, int side);

		public static event hook_ScaleSprite ScaleSprite
		{
			add
			{
				HookEndpointManager.Add<hook_ScaleSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("ScaleSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ScaleSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("ScaleSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The parameters are eye, then part. A handler calling orig must keep that order, because
		/// swapping two ints is not a type error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_EyeSprite(global::BigEelGraphics self, int eye, int part);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_EyeSprite(orig_EyeSprite orig, global::BigEelGraphics self, int eye, int part);

		public static event hook_EyeSprite EyeSprite
		{
			add
			{
				HookEndpointManager.Add<hook_EyeSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("EyeSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EyeSprite>((MethodBase)typeof(global::BigEelGraphics).GetMethod("EyeSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Unlike the sprite methods, FinContour takes and returns a float. The handler gets f
		/// exactly as the caller passed it, and its float return replaces the method's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_FinContour(global::BigEelGraphics self, float f);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_FinContour(orig_FinContour orig, global::BigEelGraphics self, float f);

		public static event hook_FinContour FinContour
		{
			add
			{
				// The lookup lists typeof(float), so a FinContour overload taking a double would
				// not be matched.
				HookEndpointManager.Add<hook_FinContour>((MethodBase)typeof(global::BigEelGraphics).GetMethod("FinContour", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinContour>((MethodBase)typeof(global::BigEelGraphics).GetMethod("FinContour", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Constructors are hooked as instance methods. self is already allocated when the handler
		/// runs, and calling orig(self, ow) runs the original constructor body on that object. A
		/// handler that skips orig leaves that body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BigEelGraphics self, global::PhysicalObject ow);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BigEelGraphics self, global::PhysicalObject ow);

		public static event hook_ctor ctor
		{
			add
			{
				// Constructors are found with GetConstructor rather than GetMethod. The same flags
				// and a one-element Type array select the constructor that takes a PhysicalObject.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::BigEelGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::BigEelGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
			}
		}

		/// <summary>
		/// Reset takes nothing but self and returns nothing, so a handler can act only through side
		/// effects placed before or after its call to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::BigEelGraphics self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::BigEelGraphics self);

		public static event hook_Reset Reset
		{
			add
			{
				// The empty Type array restricts the match to a parameterless Reset. Supplying a
				// types array also means GetMethod picks by signature instead of throwing
				// AmbiguousMatchException when several methods share the name.
				HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::BigEelGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::BigEelGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Update has the same shape as Reset. It is a separate method with its own registration,
		/// so hooking one leaves the other's behaviour unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::BigEelGraphics self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::BigEelGraphics self);

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::BigEelGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::BigEelGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// FinConnectionIndex maps one int to another. A handler that returns a value without
		/// calling orig fully replaces the original mapping for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_FinConnectionIndex(global::BigEelGraphics self, int fin);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_FinConnectionIndex(orig_FinConnectionIndex orig, global::BigEelGraphics self, int fin);

		public static event hook_FinConnectionIndex FinConnectionIndex
		{
			add
			{
				HookEndpointManager.Add<hook_FinConnectionIndex>((MethodBase)typeof(global::BigEelGraphics).GetMethod("FinConnectionIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinConnectionIndex>((MethodBase)typeof(global::BigEelGraphics).GetMethod("FinConnectionIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The result is a UnityEngine Vector2, a struct, so the handler returns a value rather
		/// than a reference. timeStacker arrives as the caller passed it and can be forwarded to
		/// orig unchanged or altered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_FinConnectionPos(global::BigEelGraphics self, int fin, int side, float timeStacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_FinConnectionPos(orig_FinConnectionPos orig, global::BigEelGraphics self, int fin, int side, float timeStacker);

		public static event hook_FinConnectionPos FinConnectionPos
		{
			add
			{
				// The array (int, int, float) must say float, not double, for the lookup to match
				// the three-parameter signature.
				HookEndpointManager.Add<hook_FinConnectionPos>((MethodBase)typeof(global::BigEelGraphics).GetMethod("FinConnectionPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinConnectionPos>((MethodBase)typeof(global::BigEelGraphics).GetMethod("FinConnectionPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// SidePos takes two ints and then two floats, radSubtract before timeStacker. When
		/// forwarding to orig, keep the two floats in that order, since swapping them compiles
		/// without complaint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_SidePos(global::BigEelGraphics self, int segment, int side, float radSubtract, float timeStacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_SidePos(orig_SidePos orig, global::BigEelGraphics self, int segment, int side, float radSubtract, float timeStacker);

		public static event hook_SidePos SidePos
		{
			add
			{
				HookEndpointManager.Add<hook_SidePos>((MethodBase)typeof(global::BigEelGraphics).GetMethod("SidePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SidePos>((MethodBase)typeof(global::BigEelGraphics).GetMethod("SidePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// BodyMeshPos, SmoothedBodyMeshPos and BodyMeshDir all have the (int, float) to Vector2
		/// shape. They are told apart only by the name strings in their lookups, and each event
		/// registers against its own method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_BodyMeshPos(global::BigEelGraphics self, int index, float timeStacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_BodyMeshPos(orig_BodyMeshPos orig, global::BigEelGraphics self, int index, float timeStacker);

		public static event hook_BodyMeshPos BodyMeshPos
		{
			add
			{
				HookEndpointManager.Add<hook_BodyMeshPos>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BodyMeshPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BodyMeshPos>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BodyMeshPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// BodyMeshRad and SmoothedBodyMeshRad both map an int index to a float. Each event hooks
		/// only the method whose name appears in its lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_BodyMeshRad(global::BigEelGraphics self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_BodyMeshRad(orig_BodyMeshRad orig, global::BigEelGraphics self, int index);

		public static event hook_BodyMeshRad BodyMeshRad
		{
			add
			{
				HookEndpointManager.Add<hook_BodyMeshRad>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BodyMeshRad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BodyMeshRad>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BodyMeshRad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_SmoothedBodyMeshRad(global::BigEelGraphics self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_SmoothedBodyMeshRad(orig_SmoothedBodyMeshRad orig, global::BigEelGraphics self, int index);

		public static event hook_SmoothedBodyMeshRad SmoothedBodyMeshRad
		{
			add
			{
				HookEndpointManager.Add<hook_SmoothedBodyMeshRad>((MethodBase)typeof(global::BigEelGraphics).GetMethod("SmoothedBodyMeshRad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SmoothedBodyMeshRad>((MethodBase)typeof(global::BigEelGraphics).GetMethod("SmoothedBodyMeshRad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_SmoothedBodyMeshPos(global::BigEelGraphics self, int index, float timeStacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_SmoothedBodyMeshPos(orig_SmoothedBodyMeshPos orig, global::BigEelGraphics self, int index, float timeStacker);

		public static event hook_SmoothedBodyMeshPos SmoothedBodyMeshPos
		{
			add
			{
				HookEndpointManager.Add<hook_SmoothedBodyMeshPos>((MethodBase)typeof(global::BigEelGraphics).GetMethod("SmoothedBodyMeshPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SmoothedBodyMeshPos>((MethodBase)typeof(global::BigEelGraphics).GetMethod("SmoothedBodyMeshPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_BodyMeshDir(global::BigEelGraphics self, int index, float timeStacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_BodyMeshDir(orig_BodyMeshDir orig, global::BigEelGraphics self, int index, float timeStacker);

		public static event hook_BodyMeshDir BodyMeshDir
		{
			add
			{
				HookEndpointManager.Add<hook_BodyMeshDir>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BodyMeshDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BodyMeshDir>((MethodBase)typeof(global::BigEelGraphics).GetMethod("BodyMeshDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The parameter types are the nested game type RoomCamera.SpriteLeaser and RoomCamera. The
		/// same types appear, in the same order, in the Type array of the lookup below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::BigEelGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::BigEelGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		public static event hook_InitiateSprites InitiateSprites
		{
			add
			{
				HookEndpointManager.Add<hook_InitiateSprites>((MethodBase)typeof(global::BigEelGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitiateSprites>((MethodBase)typeof(global::BigEelGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}

		/// <summary>
		/// The third parameter is spelled newContatiner. That name has no effect on the lookup,
		/// which uses only types, and a handler may name its own parameter differently.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::BigEelGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::BigEelGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		public static event hook_AddToContainer AddToContainer
		{
			add
			{
				HookEndpointManager.Add<hook_AddToContainer>((MethodBase)typeof(global::BigEelGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddToContainer>((MethodBase)typeof(global::BigEelGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
		}

		/// <summary>
		/// ApplyPalette is given the RoomPalette argument as the caller passed it. A handler can
		/// pass a different palette to orig or change sprites after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::BigEelGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::BigEelGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		public static event hook_ApplyPalette ApplyPalette
		{
			add
			{
				HookEndpointManager.Add<hook_ApplyPalette>((MethodBase)typeof(global::BigEelGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyPalette>((MethodBase)typeof(global::BigEelGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}

		/// <summary>
		/// DrawSprites receives timeStacker and camPos by value. A handler may pass altered values
		/// to orig without changing the caller's copies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::BigEelGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::BigEelGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		public static event hook_DrawSprites DrawSprites
		{
			add
			{
				// This lookup must list its four types in signature order: SpriteLeaser,
				// RoomCamera, float, Vector2. Any other order finds no method.
				HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::BigEelGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::BigEelGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
			}
		}


	}
}
