/*
 * Exposes detour points on the game's BackgroundScene type and on four of its nested types, so
 * other code can wrap their constructors and methods without editing them. Each target member gets
 * two delegate types: an orig type shaped like the member with the instance put first, and a hook
 * type that takes that orig as its first argument. A static event per member turns += and -= into
 * HookEndpointManager.Add and Remove on the constructor or method found by reflection. When the
 * member later runs, the registered hook gets the instance, the arguments and an orig it can call
 * to reach the next hook or the original body. Nested static classes repeat this pattern for each
 * nested type.
 */
namespace On;

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using UnityEngine;
using RWCustom;
using System.Reflection;

/// <summary>
/// Inside namespace On this static class shadows the game's type of the same name, which is why
/// every reference to the real class is written global::BackgroundScene; a bare BackgroundScene
/// here would bind to this holder, and the typeof calls and delegate signatures would name the
/// wrong type or fail to compile.
/// </summary>
public static class BackgroundScene
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense while leaving them
    /// public, so hook methods can still be declared with them. orig_ctor takes the instance being
    /// built plus the Room argument, and calling it runs the real constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BackgroundScene self, global::Room room);

    /// <summary>
    /// A handler must call orig(self, room) for the real constructor body to run on self; code
    /// placed after that call sees the object as the constructor left it, and code before it can
    /// change the room that gets passed on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.BackgroundScene.orig_ctor orig, global::BackgroundScene self, global::Room room);

    /// <summary>
    /// += registers the handler on the constructor that takes exactly one Room and -= removes it
    /// again. Keep the delegate used for += and pass that same reference to -=, because a second
    /// lambda with an identical body is a different delegate and will not match the registered one.
    /// </summary>
    public static event global::On.BackgroundScene.hook_ctor ctor
    {
        // GetConstructor with Public, NonPublic and Instance matches an instance constructor of
        // any visibility but never the static one; the null binder and null modifiers mean plain
        // matching on the exact Type array, here the single entry typeof(Room).
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_ctor>(typeof(global::BackgroundScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Room)], null), value);
        // The lookup is repeated here rather than cached, so add and remove reach the same
        // constructor as long as its signature stays the same; the reflection cost is paid once
        // per subscription, not on each construction.
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_ctor>(typeof(global::BackgroundScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Room)], null), value);
    }

    /// <summary>
    /// orig_Update mirrors Update(bool eu): self comes first, then the flag, which reaches the real
    /// method only as whatever value the hook forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global:: BackgroundScene self, bool eu);

    /// <summary>
    /// A handler can change eu before calling orig, run code before and after the call, or leave
    /// orig out so that the scene's own Update does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(global::On.BackgroundScene.orig_Update orig,global:: BackgroundScene self, bool eu);

    /// <summary>
    /// Binds to the instance method named Update whose only parameter is a bool, so an Update with
    /// a different parameter list is not the one hooked.
    /// </summary>
    public static event global::On.BackgroundScene.hook_Update Update
    {
        // The Type array [typeof(bool)] selects the overload; if the target's parameters change,
        // this array, orig_Update and hook_Update have to change together, or the lookup stops
        // matching.
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_Update>(typeof(global::BackgroundScene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        // Remove has to resolve the same method that Add did, so this name and Type array must
        // stay identical to the ones in add.
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_Update>(typeof(global::BackgroundScene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    /// <summary>
    /// The element parameter is global::BackgroundScene.BackgroundSceneElement, the game's nested
    /// class, and not the On.BackgroundScene.BackgroundSceneElement static holder declared further
    /// down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddElement(global:: BackgroundScene self, global::BackgroundScene.BackgroundSceneElement element);

    /// <summary>
    /// Because the handler sees the element before orig runs, it can inspect it, pass a different
    /// element on to orig, or leave orig out so that AddElement's own body does not run for that
    /// element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddElement(global::On.BackgroundScene.orig_AddElement orig,global:: BackgroundScene self, global::BackgroundScene.BackgroundSceneElement element);

    /// <summary>
    /// Hooks AddElement by its exact parameter type; an overload whose parameter is only some
    /// subclass of BackgroundSceneElement would not match this Type array.
    /// </summary>
    public static event global::On.BackgroundScene.hook_AddElement AddElement
    {
        // NonPublic is included in the flags, so the lookup also finds AddElement when the game
        // declares it with a visibility other than public.
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_AddElement>(typeof(global::BackgroundScene).GetMethod("AddElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::BackgroundScene.BackgroundSceneElement)], null), value);
        // Same name and Type array as in add, so an unsubscribe reaches the method the subscribe
        // attached to.
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_AddElement>(typeof(global::BackgroundScene).GetMethod("AddElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::BackgroundScene.BackgroundSceneElement)], null), value);
    }

    /// <summary>
    /// orig_Destroy carries only self, matching a Destroy that takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Destroy(global:: BackgroundScene self);

    /// <summary>
    /// Cleanup can go before or after the call to orig; a handler that never calls orig keeps the
    /// scene's own Destroy logic from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Destroy(global::On.BackgroundScene.orig_Destroy orig,global:: BackgroundScene self);

    /// <summary>
    /// Hooks the parameterless instance Destroy on the scene type.
    /// </summary>
    public static event global::On.BackgroundScene.hook_Destroy Destroy
    {
        // The empty collection [] is an empty Type array, so only the Destroy overload with no
        // parameters matches; any Destroy that takes arguments is left alone.
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_Destroy>(typeof(global::BackgroundScene).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Mirrors add with the same empty Type array, so removal targets the same parameterless
        // Destroy.
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_Destroy>(typeof(global::BackgroundScene).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// orig_RoomToWorldPos returns a Vector2, so results travel back up the chain: whatever the
    /// outermost hook returns is what callers of RoomToWorldPos receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_RoomToWorldPos(global::BackgroundScene self,global:: UnityEngine.Vector2 inRoomPos);

    /// <summary>
    /// A handler can call orig(self, inRoomPos) and adjust the vector it gets back, or return its
    /// own vector without calling orig at all, in which case the original conversion never runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_RoomToWorldPos(global::On.BackgroundScene.orig_RoomToWorldPos orig,global:: BackgroundScene self, global::UnityEngine.Vector2 inRoomPos);

    /// <summary>
    /// Hooks RoomToWorldPos that takes one Vector2.
    /// </summary>
    public static event global::On.BackgroundScene.hook_RoomToWorldPos RoomToWorldPos
    {
        // The lookup needs typeof(global::UnityEngine.Vector2) spelled out because the parameter
        // is Unity's Vector2; a Vector2 from another library would not match.
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_RoomToWorldPos>(typeof(global::BackgroundScene).GetMethod("RoomToWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Vector2)], null), value);
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_RoomToWorldPos>(typeof(global::BackgroundScene).GetMethod("RoomToWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Vector2)], null), value);
    }

    /// <summary>
    /// orig_DrawPos takes pos, depth, camPos and hDisplace after self, in that order; the Type
    /// array in the event below lists the same types in the same order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_DrawPos(global::BackgroundScene self,global:: UnityEngine.Vector2 pos, float depth, global::UnityEngine.Vector2 camPos, float hDisplace);

    /// <summary>
    /// Any of the four arguments can be changed before forwarding to orig, and the Vector2 the hook
    /// returns replaces the one computed by the method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_DrawPos(global::On.BackgroundScene.orig_DrawPos orig,global:: BackgroundScene self, global::UnityEngine.Vector2 pos, float depth, global::UnityEngine.Vector2 camPos, float hDisplace);

    /// <summary>
    /// This scene-level DrawPos is a different method from BackgroundSceneElement.DrawPos further
    /// down, which takes only camPos and hDisplace; each event looks up its own declaring type, so
    /// hooking one leaves the other untouched.
    /// </summary>
    public static event global::On.BackgroundScene.hook_DrawPos DrawPos
    {
        // Worked example: the Type array [Vector2, float, Vector2, float] has four entries, so a
        // DrawPos on this type taking (Vector2, float) would not match, since both count and types
        // have to agree.
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_DrawPos>(typeof(global::BackgroundScene).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float)], null), value);
        // Same four-entry Type array as add, kept in step so removal resolves the identical
        // method.
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_DrawPos>(typeof(global::BackgroundScene).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float)], null), value);
    }

    /// <summary>
    /// orig_PosFromDrawPosAtNeutralCamPos takes an input vector and a depth and returns a Vector2,
    /// which the hook chain passes back to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_PosFromDrawPosAtNeutralCamPos(global::BackgroundScene self, global::UnityEngine.Vector2 input, float depth);

    /// <summary>
    /// A handler may transform input or depth before calling orig, or post-process its result;
    /// skipping orig means its own return value alone is used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_PosFromDrawPosAtNeutralCamPos(global::On.BackgroundScene.orig_PosFromDrawPosAtNeutralCamPos orig,global:: BackgroundScene self, global::UnityEngine.Vector2 input, float depth);

    /// <summary>
    /// Hooks PosFromDrawPosAtNeutralCamPos with parameters (Vector2, float).
    /// </summary>
    public static event global::On.BackgroundScene.hook_PosFromDrawPosAtNeutralCamPos PosFromDrawPosAtNeutralCamPos
    {
        // The two-entry Type array [Vector2, float] fixes the overload; the method name string
        // must match the target's name exactly, as reflection matches names case-sensitively with
        // these flags.
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_PosFromDrawPosAtNeutralCamPos>(typeof(global::BackgroundScene).GetMethod("PosFromDrawPosAtNeutralCamPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Vector2), typeof(float)], null), value);
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_PosFromDrawPosAtNeutralCamPos>(typeof(global::BackgroundScene).GetMethod("PosFromDrawPosAtNeutralCamPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Vector2), typeof(float)], null), value);
    }

    /// <summary>
    /// orig_LoadGraphic forwards an element name and two bool flags, crispPixels then
    /// clampWrapMode, in the target's order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadGraphic(global:: BackgroundScene self, string elementName, bool crispPixels, bool clampWrapMode);

    /// <summary>
    /// A handler can swap elementName or flip either flag before calling orig, which then loads
    /// using the forwarded values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadGraphic(global::On.BackgroundScene.orig_LoadGraphic orig,global:: BackgroundScene self, string elementName, bool crispPixels, bool clampWrapMode);

    /// <summary>
    /// Hooks LoadGraphic with parameters (string, bool, bool).
    /// </summary>
    public static event global::On.BackgroundScene.hook_LoadGraphic LoadGraphic
    {
        // The order string, bool, bool in the Type array has to follow the target's declaration;
        // swapping entries would make the lookup miss.
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_LoadGraphic>(typeof(global::BackgroundScene).GetMethod("LoadGraphic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_LoadGraphic>(typeof(global::BackgroundScene).GetMethod("LoadGraphic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(bool)], null), value);
    }

    /// <summary>
    /// orig_ManualLoadGraphic forwards fullPath and name followed by the two bool flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ManualLoadGraphic(global:: BackgroundScene self, string fullPath, string name, bool crispPixels, bool clampWrapMode);

    /// <summary>
    /// Handlers receive both strings before orig runs, so they can redirect the path or rename the
    /// loaded graphic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ManualLoadGraphic(global::On.BackgroundScene.orig_ManualLoadGraphic orig,global:: BackgroundScene self, string fullPath, string name, bool crispPixels, bool clampWrapMode);

    /// <summary>
    /// ManualLoadGraphic and ManualLoadGraphicFullpath take the same parameter types, (string,
    /// string, bool, bool), so only the method name string tells their lookups apart.
    /// </summary>
    public static event global::On.BackgroundScene.hook_ManualLoadGraphic ManualLoadGraphic
    {
        // A wrong name here would not fall back to the sibling method with the same parameters;
        // reflection simply finds no match for it.
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_ManualLoadGraphic>(typeof(global::BackgroundScene).GetMethod("ManualLoadGraphic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(bool), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_ManualLoadGraphic>(typeof(global::BackgroundScene).GetMethod("ManualLoadGraphic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(bool), typeof(bool)], null), value);
    }

    /// <summary>
    /// orig_ManualLoadGraphicFullpath has the same shape as orig_ManualLoadGraphic, with
    /// fullFilePath and atlasName as the two strings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ManualLoadGraphicFullpath(global:: BackgroundScene self, string fullFilePath, string atlasName, bool crispPixels, bool clampWrapMode);

    /// <summary>
    /// As with ManualLoadGraphic, the hook sees both strings and both flags before orig, and
    /// whatever it forwards is what the method uses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ManualLoadGraphicFullpath(global::On.BackgroundScene.orig_ManualLoadGraphicFullpath orig,global:: BackgroundScene self, string fullFilePath, string atlasName, bool crispPixels, bool clampWrapMode);

    /// <summary>
    /// Hooks ManualLoadGraphicFullpath, found only by this name string, since its parameter types
    /// equal those of ManualLoadGraphic.
    /// </summary>
    public static event global::On.BackgroundScene.hook_ManualLoadGraphicFullpath ManualLoadGraphicFullpath
    {
        // Identical Type array to the ManualLoadGraphic event; the name string is the only
        // difference, so keep it exact.
        add => HookEndpointManager.Add<global::On.BackgroundScene.hook_ManualLoadGraphicFullpath>(typeof(global::BackgroundScene).GetMethod("ManualLoadGraphicFullpath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(bool), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<global::On.BackgroundScene.hook_ManualLoadGraphicFullpath>(typeof(global::BackgroundScene).GetMethod("ManualLoadGraphicFullpath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(bool), typeof(bool)], null), value);
    }

    /// <summary>
    /// Mirrors the nested type BackgroundScene.BackgroundSceneElement. Hooks here attach to this
    /// class's own method bodies, so a subclass that overrides one of these methods reaches the
    /// hook only when its override calls the base method.
    /// </summary>
    public static class BackgroundSceneElement
    {
        /// <summary>
        /// orig_ctor takes the element plus the scene it belongs to, a position and a depth, in the
        /// target constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BackgroundScene.BackgroundSceneElement self, global::BackgroundScene scene, global::UnityEngine.Vector2 pos, float depth);

        /// <summary>
        /// Calling orig(self, scene, pos, depth) runs the element's constructor body; a handler can
        /// change pos or depth first to place the element differently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.BackgroundScene.BackgroundSceneElement.orig_ctor orig, global::BackgroundScene.BackgroundSceneElement self, global::BackgroundScene scene, global::UnityEngine.Vector2 pos, float depth);

        /// <summary>
        /// Hooks the element constructor taking (BackgroundScene, Vector2, float).
        /// </summary>
        public static event global::On.BackgroundScene.BackgroundSceneElement.hook_ctor ctor
        {
            // The Type array's first entry is global::BackgroundScene, the game type; inside this
            // nested holder a bare name would not reach it, hence the global:: prefix.
            add => HookEndpointManager.Add<global::On.BackgroundScene.BackgroundSceneElement.hook_ctor>(typeof(global::BackgroundScene.BackgroundSceneElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::BackgroundScene), typeof(global::UnityEngine.Vector2), typeof(float)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.BackgroundSceneElement.hook_ctor>(typeof(global::BackgroundScene.BackgroundSceneElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::BackgroundScene), typeof(global::UnityEngine.Vector2), typeof(float)], null), value);
        }

        /// <summary>
        /// This orig_DrawPos belongs to the element and takes only camPos and hDisplace; it is
        /// separate from the scene-level DrawPos hooked above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DrawPos(global::BackgroundScene.BackgroundSceneElement self,global:: UnityEngine.Vector2 camPos, float hDisplace);

        /// <summary>
        /// The Vector2 returned by the outermost hook becomes the element's draw position for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DrawPos(global::On.BackgroundScene.BackgroundSceneElement.orig_DrawPos orig, global::BackgroundScene.BackgroundSceneElement self, global::UnityEngine.Vector2 camPos, float hDisplace);

        /// <summary>
        /// Looks up DrawPos on the element type with parameters (Vector2, float).
        /// </summary>
        public static event global::On.BackgroundScene.BackgroundSceneElement.hook_DrawPos DrawPos
        {
            // Two-entry Type array; it has to differ from the four-entry one used for the scene's
            // DrawPos because the two methods differ in parameters.
            add => HookEndpointManager.Add<global::On.BackgroundScene.BackgroundSceneElement.hook_DrawPos>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Vector2), typeof(float)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.BackgroundSceneElement.hook_DrawPos>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Vector2), typeof(float)], null), value);
        }

        /// <summary>
        /// orig_InitiateSprites receives the sprite leaser and the room camera the sprites are
        /// being set up for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::BackgroundScene.BackgroundSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// A handler that runs code after orig can work with whatever the element set up in
        /// sLeaser; code before orig runs ahead of that setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.BackgroundScene.BackgroundSceneElement.orig_InitiateSprites orig, global::BackgroundScene.BackgroundSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Hooks InitiateSprites(SpriteLeaser, RoomCamera) on the element type.
        /// </summary>
        public static event global::On.BackgroundScene.BackgroundSceneElement.hook_InitiateSprites InitiateSprites
        {
            // RoomCamera.SpriteLeaser is a nested type, so it is named through global::RoomCamera
            // in the Type array.
            add => HookEndpointManager.Add<global::On.BackgroundScene.BackgroundSceneElement.hook_InitiateSprites>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.BackgroundSceneElement.hook_InitiateSprites>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// orig_DrawSprites carries timeStacker and camPos in addition to the leaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::BackgroundScene.BackgroundSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// A handler can adjust camPos or timeStacker before forwarding, or change sprite
        /// properties in sLeaser after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.BackgroundScene.BackgroundSceneElement.orig_DrawSprites orig, global::BackgroundScene.BackgroundSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Hooks DrawSprites with parameters (SpriteLeaser, RoomCamera, float, Vector2).
        /// </summary>
        public static event global::On.BackgroundScene.BackgroundSceneElement.hook_DrawSprites DrawSprites
        {
            // Four-entry Type array in declaration order; the float is timeStacker and the Vector2
            // is camPos.
            add => HookEndpointManager.Add<global::On.BackgroundScene.BackgroundSceneElement.hook_DrawSprites>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.BackgroundSceneElement.hook_DrawSprites>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)], null), value);
        }

        /// <summary>
        /// orig_ApplyPalette passes the leaser, camera and the RoomPalette to the element's palette
        /// step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::BackgroundScene.BackgroundSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Code after orig can override colours the element applied, and code before it can alter
        /// what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(global::On.BackgroundScene.BackgroundSceneElement.orig_ApplyPalette orig, global::BackgroundScene.BackgroundSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) on the element type.
        /// </summary>
        public static event global::On.BackgroundScene.BackgroundSceneElement.hook_ApplyPalette ApplyPalette
        {
            // Three-entry Type array matching the ApplyPalette parameters in order.
            add => HookEndpointManager.Add<global::On.BackgroundScene.BackgroundSceneElement.hook_ApplyPalette>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.BackgroundSceneElement.hook_ApplyPalette>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        }

        /// <summary>
        /// orig_AddToContainer forwards newContatiner as the container the element's sprites go
        /// into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::BackgroundScene.BackgroundSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// A handler can pass a different FContainer to orig to send the sprites elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(global::On.BackgroundScene.BackgroundSceneElement.orig_AddToContainer orig, global::BackgroundScene.BackgroundSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer) on the element type.
        /// </summary>
        public static event global::On.BackgroundScene.BackgroundSceneElement.hook_AddToContainer AddToContainer
        {
            // Three-entry Type array ending in global::FContainer.
            add => HookEndpointManager.Add<global::On.BackgroundScene.BackgroundSceneElement.hook_AddToContainer>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.BackgroundSceneElement.hook_AddToContainer>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
        }
    }

    /// <summary>
    /// Mirrors the nested type BackgroundScene.Simple2DBackgroundIllustration, offering hooks for
    /// its constructor, InitiateSprites and DrawSprites.
    /// </summary>
    public static class Simple2DBackgroundIllustration
    {
        /// <summary>
        /// orig_ctor takes scene, illustrationName and pos, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BackgroundScene.Simple2DBackgroundIllustration self, global::BackgroundScene scene, string illustrationName, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// A handler can substitute illustrationName before calling orig, which then builds the
        /// illustration with the forwarded name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.BackgroundScene.Simple2DBackgroundIllustration.orig_ctor orig, global::BackgroundScene.Simple2DBackgroundIllustration self, global::BackgroundScene scene, string illustrationName, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// Hooks the constructor taking (BackgroundScene, string, Vector2).
        /// </summary>
        public static event global::On.BackgroundScene.Simple2DBackgroundIllustration.hook_ctor ctor
        {
            // The Type array order scene, string, Vector2 has to match the constructor's
            // declaration for GetConstructor to find it.
            add => HookEndpointManager.Add<global::On.BackgroundScene.Simple2DBackgroundIllustration.hook_ctor>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::BackgroundScene), typeof(string), typeof(global::UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.Simple2DBackgroundIllustration.hook_ctor>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::BackgroundScene), typeof(string), typeof(global::UnityEngine.Vector2)], null), value);
        }

        /// <summary>
        /// orig_InitiateSprites for the illustration, with the same leaser-and-camera shape as the
        /// element version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::BackgroundScene.Simple2DBackgroundIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Handler is typed against Simple2DBackgroundIllustration, so self needs no cast to reach
        /// the illustration's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.BackgroundScene.Simple2DBackgroundIllustration.orig_InitiateSprites orig, global::BackgroundScene.Simple2DBackgroundIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Looks up InitiateSprites through the illustration type, not through
        /// BackgroundSceneElement.
        /// </summary>
        public static event global::On.BackgroundScene.Simple2DBackgroundIllustration.hook_InitiateSprites InitiateSprites
        {
            // Same two-entry Type array as the element's InitiateSprites; the declaring type
            // passed to typeof is what differs.
            add => HookEndpointManager.Add<global::On.BackgroundScene.Simple2DBackgroundIllustration.hook_InitiateSprites>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.Simple2DBackgroundIllustration.hook_InitiateSprites>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// orig_DrawSprites for the illustration, with timeStacker and camPos after the leaser and
        /// camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::BackgroundScene.Simple2DBackgroundIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Handlers receive self already typed as Simple2DBackgroundIllustration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.BackgroundScene.Simple2DBackgroundIllustration.orig_DrawSprites orig, global::BackgroundScene.Simple2DBackgroundIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Hooks DrawSprites looked up through the illustration type.
        /// </summary>
        public static event global::On.BackgroundScene.Simple2DBackgroundIllustration.hook_DrawSprites DrawSprites
        {
            // Four-entry Type array in the same order as the element's DrawSprites.
            add => HookEndpointManager.Add<global::On.BackgroundScene.Simple2DBackgroundIllustration.hook_DrawSprites>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.Simple2DBackgroundIllustration.hook_DrawSprites>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)], null), value);
        }
    }

    /// <summary>
    /// Mirrors the nested type BackgroundScene.FullScreenSingleColor, with hooks for its
    /// constructor, InitiateSprites and DrawSprites.
    /// </summary>
    public static class FullScreenSingleColor
    {
        /// <summary>
        /// orig_ctor takes scene, color, alpha, singlePixelTexture and renderDepth after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BackgroundScene.FullScreenSingleColor self, global::BackgroundScene scene, global::UnityEngine.Color color, float alpha, bool singlePixelTexture, float renderDepth);

        /// <summary>
        /// A handler can change color, alpha or renderDepth before calling orig, which builds the
        /// instance from the forwarded values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.BackgroundScene.FullScreenSingleColor.orig_ctor orig, global::BackgroundScene.FullScreenSingleColor self, global::BackgroundScene scene, global::UnityEngine.Color color, float alpha, bool singlePixelTexture, float renderDepth);

        /// <summary>
        /// Hooks the constructor with five parameters: BackgroundScene, Color, float, bool, float.
        /// </summary>
        public static event global::On.BackgroundScene.FullScreenSingleColor.hook_ctor ctor
        {
            // Five-entry Type array; both floats sit at fixed positions, alpha third and
            // renderDepth fifth, so the order must follow the constructor.
            add => HookEndpointManager.Add<global::On.BackgroundScene.FullScreenSingleColor.hook_ctor>(typeof(global::BackgroundScene.FullScreenSingleColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::BackgroundScene), typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(float)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.FullScreenSingleColor.hook_ctor>(typeof(global::BackgroundScene.FullScreenSingleColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::BackgroundScene), typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(float)], null), value);
        }

        /// <summary>
        /// orig_InitiateSprites for FullScreenSingleColor with the leaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::BackgroundScene.FullScreenSingleColor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Handler gets self typed as FullScreenSingleColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.BackgroundScene.FullScreenSingleColor.orig_InitiateSprites orig, global::BackgroundScene.FullScreenSingleColor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Hooks InitiateSprites looked up through FullScreenSingleColor.
        /// </summary>
        public static event global::On.BackgroundScene.FullScreenSingleColor.hook_InitiateSprites InitiateSprites
        {
            // Two-entry Type array matching (SpriteLeaser, RoomCamera).
            add => HookEndpointManager.Add<global::On.BackgroundScene.FullScreenSingleColor.hook_InitiateSprites>(typeof(global::BackgroundScene.FullScreenSingleColor).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.FullScreenSingleColor.hook_InitiateSprites>(typeof(global::BackgroundScene.FullScreenSingleColor).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// orig_DrawSprites for FullScreenSingleColor with timeStacker and camPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::BackgroundScene.FullScreenSingleColor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Code after orig can change the sprites the method has just updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.BackgroundScene.FullScreenSingleColor.orig_DrawSprites orig, global::BackgroundScene.FullScreenSingleColor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Hooks DrawSprites looked up through FullScreenSingleColor.
        /// </summary>
        public static event global::On.BackgroundScene.FullScreenSingleColor.hook_DrawSprites DrawSprites
        {
            // Four-entry Type array in the order leaser, camera, float, Vector2.
            add => HookEndpointManager.Add<global::On.BackgroundScene.FullScreenSingleColor.hook_DrawSprites>(typeof(global::BackgroundScene.FullScreenSingleColor).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.FullScreenSingleColor.hook_DrawSprites>(typeof(global::BackgroundScene.FullScreenSingleColor).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)], null), value);
        }
    }

    /// <summary>
    /// Mirrors the nested type BackgroundScene.SaintsJourneyIllustration, with hooks for its
    /// constructor, InitiateSprites, DrawSprites, UpdateImageJourney and AddToContainer.
    /// </summary>
    public static class SaintsJourneyIllustration
    {
        /// <summary>
        /// Unlike the other nested constructors, this one takes karmaLevel before scene, then pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BackgroundScene.SaintsJourneyIllustration self, int karmaLevel, global::BackgroundScene scene, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// A handler can change karmaLevel before calling orig, which builds the illustration from
        /// the forwarded value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.BackgroundScene.SaintsJourneyIllustration.orig_ctor orig, global::BackgroundScene.SaintsJourneyIllustration self, int karmaLevel, global::BackgroundScene scene, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// Hooks the constructor with parameters (int, BackgroundScene, Vector2).
        /// </summary>
        public static event global::On.BackgroundScene.SaintsJourneyIllustration.hook_ctor ctor
        {
            // The Type array starts with typeof(int) to match the constructor's leading
            // karmaLevel; putting BackgroundScene first would find nothing.
            add => HookEndpointManager.Add<global::On.BackgroundScene.SaintsJourneyIllustration.hook_ctor>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::BackgroundScene), typeof(global::UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.SaintsJourneyIllustration.hook_ctor>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::BackgroundScene), typeof(global::UnityEngine.Vector2)], null), value);
        }

        /// <summary>
        /// orig_InitiateSprites for SaintsJourneyIllustration with leaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::BackgroundScene.SaintsJourneyIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Handler receives self typed as SaintsJourneyIllustration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.BackgroundScene.SaintsJourneyIllustration.orig_InitiateSprites orig, global::BackgroundScene.SaintsJourneyIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Hooks InitiateSprites looked up through SaintsJourneyIllustration.
        /// </summary>
        public static event global::On.BackgroundScene.SaintsJourneyIllustration.hook_InitiateSprites InitiateSprites
        {
            // Two-entry Type array (SpriteLeaser, RoomCamera).
            add => HookEndpointManager.Add<global::On.BackgroundScene.SaintsJourneyIllustration.hook_InitiateSprites>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.SaintsJourneyIllustration.hook_InitiateSprites>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// orig_DrawSprites with timeStacker and camPos after leaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::BackgroundScene.SaintsJourneyIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Handler can alter camPos or timeStacker before orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.BackgroundScene.SaintsJourneyIllustration.orig_DrawSprites orig, global::BackgroundScene.SaintsJourneyIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Hooks DrawSprites looked up through SaintsJourneyIllustration.
        /// </summary>
        public static event global::On.BackgroundScene.SaintsJourneyIllustration.hook_DrawSprites DrawSprites
        {
            // Four-entry Type array in declaration order.
            add => HookEndpointManager.Add<global::On.BackgroundScene.SaintsJourneyIllustration.hook_DrawSprites>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.SaintsJourneyIllustration.hook_DrawSprites>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)], null), value);
        }

        /// <summary>
        /// orig_UpdateImageJourney takes karmaLevel and the scene, int first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateImageJourney(global::BackgroundScene.SaintsJourneyIllustration self, int karmaLevel, global::BackgroundScene scene);

        /// <summary>
        /// A handler can forward a different karmaLevel to orig, or leave orig out so that
        /// UpdateImageJourney's own body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateImageJourney(global::On.BackgroundScene.SaintsJourneyIllustration.orig_UpdateImageJourney orig, global::BackgroundScene.SaintsJourneyIllustration self, int karmaLevel, global::BackgroundScene scene);

        /// <summary>
        /// Hooks UpdateImageJourney(int, BackgroundScene).
        /// </summary>
        public static event global::On.BackgroundScene.SaintsJourneyIllustration.hook_UpdateImageJourney UpdateImageJourney
        {
            // Type array order int then BackgroundScene follows the method's declaration.
            add => HookEndpointManager.Add<global::On.BackgroundScene.SaintsJourneyIllustration.hook_UpdateImageJourney>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("UpdateImageJourney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::BackgroundScene)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.SaintsJourneyIllustration.hook_UpdateImageJourney>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("UpdateImageJourney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::BackgroundScene)], null), value);
        }

        /// <summary>
        /// orig_AddToContainer forwards newContatiner for the illustration's sprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::BackgroundScene.SaintsJourneyIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Passing another FContainer to orig sends the sprites into that container.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(global::On.BackgroundScene.SaintsJourneyIllustration.orig_AddToContainer orig, global::BackgroundScene.SaintsJourneyIllustration self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Hooks AddToContainer looked up through SaintsJourneyIllustration.
        /// </summary>
        public static event global::On.BackgroundScene.SaintsJourneyIllustration.hook_AddToContainer AddToContainer
        {
            // Three-entry Type array ending in global::FContainer, the same shape as the element's
            // AddToContainer.
            add => HookEndpointManager.Add<global::On.BackgroundScene.SaintsJourneyIllustration.hook_AddToContainer>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
            remove => HookEndpointManager.Remove<global::On.BackgroundScene.SaintsJourneyIllustration.hook_AddToContainer>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
        }
    }
}
