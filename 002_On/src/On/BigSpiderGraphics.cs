/*
 * Exposes the game's BigSpiderGraphics constructor and methods as static events, so other code can
 * hook them without writing reflection itself. Namespace On pairs each target with two delegates:
 * an orig delegate matching the target's signature, and a hook delegate that takes that orig
 * first. Adding a handler to an On event passes it to HookEndpointManager.Add, and removing it
 * passes it to Remove. Namespace IL exposes the same targets as ILContext.Manipulator events,
 * routed to Modify and Unmodify, so a handler can rewrite the target's IL instead of wrapping the
 * call. No state is kept here: every add and remove looks the target up again by name and exact
 * parameter types.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Each event is named after its target member. The global:: prefix on every reference keeps
    /// the game's BigSpiderGraphics apart from this static class of the same name inside namespace
    /// On.
    /// </summary>
    public static class BigSpiderGraphics
    {
	    /// <summary>
	    /// EditorBrowsable(Never) hides the delegate from editor completion lists but leaves it
	    /// public, so hook handlers can still use it when calling the original. orig_LegSprite
	    /// mirrors LegSprite with the instance moved to a leading self parameter, so orig(self,
	    /// side, leg, part) runs the original body for that instance.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LegSprite(global::BigSpiderGraphics self, int side, int leg, int part);
	    /// <summary>
	    /// The int a hook_LegSprite handler returns is what the caller of LegSprite receives. A
	    /// handler that never calls orig must therefore produce a value of its own, and one that
	    /// calls orig can adjust the returned index before passing it on.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate int hook_LegSprite(orig_LegSprite orig, global::BigSpiderGraphics self, int side, int leg, int part);
	    /// <summary>
	    /// Instance|Public|NonPublic lets the lookup find LegSprite whether it is public or
	    /// private, but skips static methods. The Type array must list parameter types in
	    /// declaration order, here three ints for side, leg and part. If the game's signature
	    /// differs, GetMethod returns null and that null is what gets passed to
	    /// HookEndpointManager. The remove accessor repeats the lookup and passes the given value,
	    /// so hand it the same delegate instance that was added.
	    /// </summary>
	    public static event hook_LegSprite LegSprite { add => HookEndpointManager.Add<hook_LegSprite>(typeof(global::BigSpiderGraphics).GetMethod("LegSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(int),
		    typeof(int),
		    typeof(int)
	    }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_LegSprite>(typeof(global::BigSpiderGraphics).GetMethod("LegSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(int),
		    typeof(int),
		    typeof(int)
	    }, null), (Delegate)value); }

	    /// <summary>
	    /// orig_MandibleSprite mirrors MandibleSprite(side, part) with self in front; it follows
	    /// the LegSprite pattern with one index fewer.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_MandibleSprite(global::BigSpiderGraphics self, int side, int part);
	    /// <summary>
	    /// A hook_MandibleSprite handler's int return replaces the original's result for the
	    /// caller, whether or not the handler called orig.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate int hook_MandibleSprite(orig_MandibleSprite orig, global::BigSpiderGraphics self, int side, int part);
	    /// <summary>
	    /// The two-entry Type array selects only the (int, int) signature; a MandibleSprite
	    /// overload with a different parameter count or type would not be matched.
	    /// </summary>
	    public static event hook_MandibleSprite MandibleSprite { add => HookEndpointManager.Add<hook_MandibleSprite>(typeof(global::BigSpiderGraphics).GetMethod("MandibleSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(int),
		    typeof(int)
	    }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_MandibleSprite>(typeof(global::BigSpiderGraphics).GetMethod("MandibleSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(int),
		    typeof(int)
	    }, null), (Delegate)value); }

	    /// <summary>
	    /// For the constructor, orig returns void and self is the object already allocated. A
	    /// handler sees that instance before or after the original constructor body runs, depending
	    /// on where it calls orig.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BigSpiderGraphics self, global::PhysicalObject ow);
	    /// <summary>
	    /// A hook_ctor handler that never calls orig leaves the original constructor body unrun.
	    /// Fields that body would set then keep their default values on this instance.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_ctor(orig_ctor orig, global::BigSpiderGraphics self, global::PhysicalObject ow);
	    /// <summary>
	    /// GetConstructor is used instead of GetMethod because constructors are not looked up by
	    /// name. The one-entry array picks the instance constructor whose single parameter is
	    /// declared as PhysicalObject.
	    /// </summary>
	    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BigSpiderGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
	    {
		    typeof(global::PhysicalObject)
	    }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BigSpiderGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
	    {
		    typeof(global::PhysicalObject)
	    }, null), (Delegate)value); }

	    /// <summary>
	    /// Reset has no parameters, so orig_Reset carries only the instance.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::BigSpiderGraphics self);
	    /// <summary>
	    /// A hook_Reset handler decides whether the original Reset runs at all by calling
	    /// orig(self) or not.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Reset(orig_Reset orig, global::BigSpiderGraphics self);
	    /// <summary>
	    /// new Type[0] restricts the match to a Reset with no parameters, so a Reset overload that
	    /// takes arguments would not be the one hooked.
	    /// </summary>
	    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::BigSpiderGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::BigSpiderGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); }

	    /// <summary>
	    /// orig_Update, like orig_Reset, carries only self because Update takes no arguments.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BigSpiderGraphics self);
	    /// <summary>
	    /// A hook_Update handler can run its own code before or after orig(self), or instead of it.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Update(orig_Update orig, global::BigSpiderGraphics self);
	    /// <summary>
	    /// Update is found through the same empty-array lookup as Reset. Both events resolve the
	    /// MethodInfo anew on each add and remove instead of caching it.
	    /// </summary>
	    public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::BigSpiderGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BigSpiderGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); }

	    /// <summary>
	    /// orig_ScaleAttachPos returns a UnityEngine.Vector2 and takes self, an int and a float,
	    /// matching ScaleAttachPos(scl, timeStacker).
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_ScaleAttachPos(global::BigSpiderGraphics self, int scl, float timeStacker);
	    /// <summary>
	    /// The Vector2 a hook_ScaleAttachPos handler returns is what callers of ScaleAttachPos get,
	    /// so a handler can offset or replace the position that orig computes.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate UnityEngine.Vector2 hook_ScaleAttachPos(orig_ScaleAttachPos orig, global::BigSpiderGraphics self, int scl, float timeStacker);
	    /// <summary>
	    /// The array lists (int, float) in declaration order. Writing them as (float, int) would
	    /// describe a different signature, and the lookup would find nothing.
	    /// </summary>
	    public static event hook_ScaleAttachPos ScaleAttachPos { add => HookEndpointManager.Add<hook_ScaleAttachPos>(typeof(global::BigSpiderGraphics).GetMethod("ScaleAttachPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(int),
		    typeof(float)
	    }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_ScaleAttachPos>(typeof(global::BigSpiderGraphics).GetMethod("ScaleAttachPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(int),
		    typeof(float)
	    }, null), (Delegate)value); }

	    /// <summary>
	    /// orig_ScaleDir mirrors ScaleDir(scl) and returns a Vector2.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_ScaleDir(global::BigSpiderGraphics self, int scl);
	    /// <summary>
	    /// As with ScaleAttachPos, the Vector2 a hook_ScaleDir handler returns replaces the
	    /// original result for the caller.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate UnityEngine.Vector2 hook_ScaleDir(orig_ScaleDir orig, global::BigSpiderGraphics self, int scl);
	    /// <summary>
	    /// The single typeof(int) entry selects the ScaleDir overload taking exactly one int.
	    /// </summary>
	    public static event hook_ScaleDir ScaleDir { add => HookEndpointManager.Add<hook_ScaleDir>(typeof(global::BigSpiderGraphics).GetMethod("ScaleDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
	    {
		    typeof(int)
	    }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_ScaleDir>(typeof(global::BigSpiderGraphics).GetMethod("ScaleDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
	    {
		    typeof(int)
	    }, null), (Delegate)value); }

	    /// <summary>
	    /// orig_InitiateSprites forwards the sprite leaser and camera unchanged after self, so
	    /// calling it runs the original setup on the same leaser the handler received.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::BigSpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
	    /// <summary>
	    /// A hook_InitiateSprites handler runs code of its own on that same leaser before or after
	    /// it calls orig.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::BigSpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
	    /// <summary>
	    /// The nested type is written as global::RoomCamera.SpriteLeaser so the lookup binds to the
	    /// game's class. Both entries must appear in the order the method declares them.
	    /// </summary>
	    public static event hook_InitiateSprites InitiateSprites { add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::BigSpiderGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera)
	    }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::BigSpiderGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera)
	    }, null), (Delegate)value); }

	    /// <summary>
	    /// The parameter is spelled newContatiner here. Delegate parameter names play no part in
	    /// matching; only the types in the lookup array do.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::BigSpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
	    /// <summary>
	    /// A hook_AddToContainer handler receives the leaser, camera and container exactly as
	    /// passed to AddToContainer, and can forward different ones to orig.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::BigSpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
	    /// <summary>
	    /// The three-entry array (SpriteLeaser, RoomCamera, FContainer) pins the exact
	    /// AddToContainer overload.
	    /// </summary>
	    public static event hook_AddToContainer AddToContainer { add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::BigSpiderGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(global::FContainer)
	    }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::BigSpiderGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(global::FContainer)
	    }, null), (Delegate)value); }

	    /// <summary>
	    /// orig_DrawSprites carries the float timeStacker and the UnityEngine.Vector2 camPos after
	    /// the leaser and camera, matching DrawSprites' declared order.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::BigSpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
	    /// <summary>
	    /// A hook_DrawSprites handler can forward altered values to orig, for example a shifted
	    /// camPos, and the original draws with those values.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::BigSpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
	    /// <summary>
	    /// Four entries are needed, and Vector2 must be UnityEngine.Vector2 specifically, or
	    /// GetMethod finds no DrawSprites with this signature.
	    /// </summary>
	    public static event hook_DrawSprites DrawSprites { add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::BigSpiderGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(float),
		    typeof(UnityEngine.Vector2)
	    }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::BigSpiderGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(float),
		    typeof(UnityEngine.Vector2)
	    }, null), (Delegate)value); }

	    /// <summary>
	    /// orig_ApplyPalette forwards the leaser, camera and RoomPalette after self.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::BigSpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
	    /// <summary>
	    /// A hook_ApplyPalette handler receives the RoomPalette that ApplyPalette was given and can
	    /// pass orig a different one.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::BigSpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
	    /// <summary>
	    /// The array (SpriteLeaser, RoomCamera, RoomPalette) must match ApplyPalette's declared
	    /// parameter types in order.
	    /// </summary>
	    public static event hook_ApplyPalette ApplyPalette { add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::BigSpiderGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(global::RoomPalette)
	    }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::BigSpiderGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(global::RoomPalette)
	    }, null), (Delegate)value); }
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors the On class target by target but exposes ILContext.Manipulator events. The On hook
    /// delegate type is passed only as the generic argument to Modify and Unmodify; the handler
    /// itself is a manipulator that edits the target's IL.
    /// </summary>
    public static class BigSpiderGraphics
    {
        /// <summary>
        /// Adding a manipulator calls Modify on a MethodInfo found by the same lookup as
        /// On.BigSpiderGraphics.LegSprite, so an IL edit and an On hook on LegSprite target one
        /// method. Removing it calls Unmodify and needs the same manipulator instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LegSprite { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_LegSprite>(typeof(global::BigSpiderGraphics).GetMethod("LegSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(int),
		    typeof(int),
		    typeof(int)
	    }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_LegSprite>(typeof(global::BigSpiderGraphics).GetMethod("LegSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(int),
		    typeof(int),
		    typeof(int)
	    }, null), (Delegate)value); }

        /// <summary>
        /// Resolves MandibleSprite by the (int, int) signature, as its On counterpart does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MandibleSprite { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_MandibleSprite>(typeof(global::BigSpiderGraphics).GetMethod("MandibleSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(int),
		    typeof(int)
	    }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_MandibleSprite>(typeof(global::BigSpiderGraphics).GetMethod("MandibleSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(int),
		    typeof(int)
	    }, null), (Delegate)value); }

        /// <summary>
        /// The constructor is again found with GetConstructor and the single PhysicalObject
        /// parameter; its IL event takes hook_ctor as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_ctor>(typeof(global::BigSpiderGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
	    {
		    typeof(global::PhysicalObject)
	    }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_ctor>(typeof(global::BigSpiderGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
	    {
		    typeof(global::PhysicalObject)
	    }, null), (Delegate)value); }

        /// <summary>
        /// Reset, matched with an empty parameter array, is passed to Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_Reset>(typeof(global::BigSpiderGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_Reset>(typeof(global::BigSpiderGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); }

        /// <summary>
        /// Update, also matched with an empty parameter array, goes to the same Modify and Unmodify
        /// pair.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_Update>(typeof(global::BigSpiderGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_Update>(typeof(global::BigSpiderGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); }

        /// <summary>
        /// Matches ScaleAttachPos by (int, float) in declaration order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScaleAttachPos { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_ScaleAttachPos>(typeof(global::BigSpiderGraphics).GetMethod("ScaleAttachPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(int),
		    typeof(float)
	    }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_ScaleAttachPos>(typeof(global::BigSpiderGraphics).GetMethod("ScaleAttachPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(int),
		    typeof(float)
	    }, null), (Delegate)value); }

        /// <summary>
        /// Matches ScaleDir by its single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScaleDir { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_ScaleDir>(typeof(global::BigSpiderGraphics).GetMethod("ScaleDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
	    {
		    typeof(int)
	    }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_ScaleDir>(typeof(global::BigSpiderGraphics).GetMethod("ScaleDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
	    {
		    typeof(int)
	    }, null), (Delegate)value); }

        /// <summary>
        /// Matches InitiateSprites by (SpriteLeaser, RoomCamera), the same pair as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_InitiateSprites>(typeof(global::BigSpiderGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera)
	    }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_InitiateSprites>(typeof(global::BigSpiderGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera)
	    }, null), (Delegate)value); }

        /// <summary>
        /// Matches AddToContainer by its three parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_AddToContainer>(typeof(global::BigSpiderGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(global::FContainer)
	    }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_AddToContainer>(typeof(global::BigSpiderGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(global::FContainer)
	    }, null), (Delegate)value); }

        /// <summary>
        /// Matches DrawSprites by all four parameter types, including UnityEngine.Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_DrawSprites>(typeof(global::BigSpiderGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(float),
		    typeof(UnityEngine.Vector2)
	    }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_DrawSprites>(typeof(global::BigSpiderGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(float),
		    typeof(UnityEngine.Vector2)
	    }, null), (Delegate)value); }

        /// <summary>
        /// Matches ApplyPalette by (SpriteLeaser, RoomCamera, RoomPalette), the last target both
        /// classes share.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette { add => HookEndpointManager.Modify<On.BigSpiderGraphics.hook_ApplyPalette>(typeof(global::BigSpiderGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(global::RoomPalette)
	    }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.BigSpiderGraphics.hook_ApplyPalette>(typeof(global::BigSpiderGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
	    {
		    typeof(global::RoomCamera.SpriteLeaser),
		    typeof(global::RoomCamera),
		    typeof(global::RoomPalette)
	    }, null), (Delegate)value); }
    }
}
