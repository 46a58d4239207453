/*
 * Turns members of the game's JetFishGraphics class into static events, so that subscribing a
 * handler attaches a MonoMod detour and unsubscribing detaches it. Each event accessor finds its
 * target through reflection with the Method or Constructor helper, passing the exact parameter
 * types, and hands the resulting MethodBase and the handler to HookEndpointManager. Each orig_
 * delegate mirrors a target's signature, with the instance first as self. Each hook_ delegate puts
 * that orig delegate in front, and the handler calls it to run the original body. Inside namespace
 * On the bare name JetFishGraphics means this class, so the global:: prefix is needed to reach the
 * game type.
 */
namespace On;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

///<summary>
/// Static class for subscribing hooks.
///</summary>
public static class JetFishGraphics {
    /// <summary>
    /// Instance-only lookup across both visibilities; static members cannot match, so every target
    /// here must be an instance method or constructor.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Finds a game method by name and exact parameter list. An empty types array selects only the
    /// parameterless overload, not any overload, and Method("Update") relies on that. Reflection
    /// returns null when nothing matches the name, flags and types together.
    /// </summary>
    private static MethodBase Method(string name, params Type[] types) {
        return typeof(global::JetFishGraphics).GetMethod(name, Flags, null, types, null);
    }

    /// <summary>
    /// Finds the game's instance constructor whose parameters match types exactly, such as the
    /// single JetFish parameter used by the ctor event.
    /// </summary>
    private static MethodBase Constructor(params Type[] types) {
        return typeof(global::JetFishGraphics).GetConstructor(Flags, null, types, null);
    }

    /// <summary>
    /// Add and remove each resolve the target again. The two type lists must stay identical, or
    /// remove would look up a different method and leave the detour from add attached. Removal also
    /// needs the same delegate instance that was added.
    /// </summary>
    public static event hook_WhiskerSprite WhiskerSprite {
        add { HookEndpointManager.Add<hook_WhiskerSprite>(Method("WhiskerSprite", typeof(int), typeof(int)), value); }
        remove { HookEndpointManager.Remove<hook_WhiskerSprite>(Method("WhiskerSprite", typeof(int), typeof(int)), value); }
    }

    /// <summary>
    /// Targets the overload taking two ints, matching the eye and part parameters declared by
    /// orig_EyeSprite.
    /// </summary>
    public static event hook_EyeSprite EyeSprite {
        add { HookEndpointManager.Add<hook_EyeSprite>(Method("EyeSprite", typeof(int), typeof(int)), value); }
        remove { HookEndpointManager.Remove<hook_EyeSprite>(Method("EyeSprite", typeof(int), typeof(int)), value); }
    }

    /// <summary>
    /// A single int parameter is required, so an overload with another parameter list is not
    /// covered by this event.
    /// </summary>
    public static event hook_TentacleSprite TentacleSprite {
        add { HookEndpointManager.Add<hook_TentacleSprite>(Method("TentacleSprite", typeof(int)), value); }
        remove { HookEndpointManager.Remove<hook_TentacleSprite>(Method("TentacleSprite", typeof(int)), value); }
    }

    public static event hook_FlipperSprite FlipperSprite {
        add { HookEndpointManager.Add<hook_FlipperSprite>(Method("FlipperSprite", typeof(int)), value); }
        remove { HookEndpointManager.Remove<hook_FlipperSprite>(Method("FlipperSprite", typeof(int)), value); }
    }

    /// <summary>
    /// Hooks the constructor rather than a method. The handler receives the new instance as self
    /// and the JetFish owner, and the original initialisation runs only if it calls orig.
    /// </summary>
    public static event hook_ctor ctor {
        add { HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::JetFish)), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::JetFish)), value); }
    }

    public static event hook_Update Update {
        add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
        remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
    }

    /// <summary>
    /// The type order int, int, Vector2, Vector2 mirrors side, m, zRot and bodyDir in
    /// orig_whiskerDir; reordering one without the other breaks the pairing.
    /// </summary>
    public static event hook_whiskerDir whiskerDir {
        add { HookEndpointManager.Add<hook_whiskerDir>(Method("whiskerDir", typeof(int), typeof(int), typeof(Vector2), typeof(Vector2)), value); }
        remove { HookEndpointManager.Remove<hook_whiskerDir>(Method("whiskerDir", typeof(int), typeof(int), typeof(Vector2), typeof(Vector2)), value); }
    }

    public static event hook_TentacleContour TentacleContour {
        add { HookEndpointManager.Add<hook_TentacleContour>(Method("TentacleContour", typeof(float), typeof(int)), value); }
        remove { HookEndpointManager.Remove<hook_TentacleContour>(Method("TentacleContour", typeof(float), typeof(int)), value); }
    }

    /// <summary>
    /// This event and the three after it share a shape: the SpriteLeaser and RoomCamera come first,
    /// and each adds its own trailing parameters.
    /// </summary>
    public static event hook_InitiateSprites InitiateSprites {
        add { HookEndpointManager.Add<hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        remove { HookEndpointManager.Remove<hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
    }

    public static event hook_ApplyPalette ApplyPalette {
        add { HookEndpointManager.Add<hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
        remove { HookEndpointManager.Remove<hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
    }

    public static event hook_AddToContainer AddToContainer {
        add { HookEndpointManager.Add<hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
        remove { HookEndpointManager.Remove<hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
    }

    /// <summary>
    /// Besides the leaser and camera, the target takes a float timeStacker and a Vector2 camPos, in
    /// that order.
    /// </summary>
    public static event hook_DrawSprites DrawSprites {
        add { HookEndpointManager.Add<hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
        remove { HookEndpointManager.Remove<hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
    }

    /// <summary>
    /// Original method prototype. Used for <c>orig</c> and <c>add</c>/<c>remove</c> events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_WhiskerSprite(global::JetFishGraphics self, int side, int whisker);
    /// <summary>
    /// Original method prototype. Used for <c>orig</c> and <c>add</c>/<c>remove</c> events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_EyeSprite(global::JetFishGraphics self, int eye, int part);
    /// <summary>
    /// Original method prototype. Used for <c>orig</c> and <c>add</c>/<c>remove</c> events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_TentacleSprite(global::JetFishGraphics self, int tentacle);
    /// <summary>
    /// Original method prototype. Used for <c>orig</c> and <c>add</c>/<c>remove</c> events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FlipperSprite(global::JetFishGraphics self, int flipper);
    /// <summary>
    /// Shape of a parameterless static initializer; it has no self because no instance exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Calling this with self and ow runs the original constructor body on an object that already
    /// exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::JetFishGraphics self, global::JetFish ow);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::JetFishGraphics self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_whiskerDir(global::JetFishGraphics self, int side, int m, Vector2 zRot, Vector2 bodyDir);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_TentacleContour(global::JetFishGraphics self, float f, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::JetFishGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::JetFishGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::JetFishGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::JetFishGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    /// <summary>
    /// The handler receives orig first, and the int it returns is the result the caller sees. A
    /// handler that skips orig must produce that int itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_WhiskerSprite(orig_WhiskerSprite orig, global::JetFishGraphics self, int side, int whisker);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_EyeSprite(orig_EyeSprite orig, global::JetFishGraphics self, int eye, int part);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_TentacleSprite(orig_TentacleSprite orig, global::JetFishGraphics self, int tentacle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FlipperSprite(orig_FlipperSprite orig, global::JetFishGraphics self, int flipper);
    /// <summary>
    /// Takes only orig, because a static initializer has no instance or arguments to pass on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The handler may run code before or after orig, which decides whether it sees self before or
    /// after the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::JetFishGraphics self, global::JetFish ow);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::JetFishGraphics self);
    /// <summary>
    /// The returned Vector2 replaces the original result, so a handler can adjust what orig returns
    /// or compute its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_whiskerDir(orig_whiskerDir orig, global::JetFishGraphics self, int side, int m, Vector2 zRot, Vector2 bodyDir);
    /// <summary>
    /// The float returned here is what the caller receives, whether it came from orig or from the
    /// handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_TentacleContour(orig_TentacleContour orig, global::JetFishGraphics self, float f, int i);
    /// <summary>
    /// If the handler does not call orig, the original sprite setup on sLeaser does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::JetFishGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::JetFishGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    /// <summary>
    /// The FContainer argument is passed through unchanged unless the handler substitutes another
    /// one when calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::JetFishGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    /// <summary>
    /// Skipping orig skips the original drawing body for that call, and timeStacker and camPos
    /// reach it only as the handler passes them on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::JetFishGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
}
