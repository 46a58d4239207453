/*
 * Exposes hooks on the game's DaddyGraphics class, and on the types nested inside it, as static C#
 * events that mod code can subscribe to with += and unsubscribe from with -=. Each hooked member
 * has an orig_ delegate that matches its signature with the instance placed first as self, and a
 * hook_ delegate that puts that orig in front of the same arguments. Each event's add and remove
 * accessors find the target method or constructor by reflection, using its name and exact
 * parameter types, and pass it with the handler to MonoMod's HookEndpointManager. No fields exist
 * here, so every add and every remove repeats the lookup. A subscribed handler then runs in place
 * of the original and decides whether to call orig, and with which arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On;

/// <summary>
/// Shares its name with the game type, so inside namespace On the plain name DaddyGraphics means
/// this static class; that is why every reference to the hooked type is written
/// global::DaddyGraphics. Nested static classes below follow the nesting of the game's types, so a
/// hook on DaddyGraphics.Eye is reached as On.DaddyGraphics.Eye.
/// </summary>
public static class DaddyGraphics
{
    /// <summary>
    /// EditorBrowsableState.Never hides this delegate from code completion in editors that honor
    /// the attribute; it stays public and usable. The signature mirrors DanglerSprite(int): the
    /// instance first as self, then the dangler index, returning the int the original computes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DanglerSprite(global::DaddyGraphics self, int dangler);
    /// <summary>
    /// A handler gets orig ahead of the original arguments; calling orig(self, dangler) runs the
    /// original, or the next hook when several are attached. The handler must itself return an int,
    /// for example orig's result unchanged to keep the default behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_DanglerSprite(orig_DanglerSprite orig, global::DaddyGraphics self, int dangler);
    /// <summary>
    /// Custom add and remove accessors with no backing delegate field, so this event cannot be
    /// raised or inspected; += and -= are the only operations, and each goes straight to
    /// HookEndpointManager.
    /// </summary>
    public static event hook_DanglerSprite DanglerSprite
    {
        // GetMethod with the name, Public|NonPublic|Instance and the exact parameter list [int]
        // picks only the instance overload DanglerSprite(int). It needs such a method to exist;
        // when nothing matches, GetMethod returns null.
        add => HookEndpointManager.Add<hook_DanglerSprite>(typeof(global::DaddyGraphics).GetMethod("DanglerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
        // Repeats the same lookup instead of reusing one from add, so removal targets the same
        // MethodInfo as long as the type is unchanged. The handler given to -= should be the
        // delegate that was given to +=, because that is what is passed to Remove with the method.
        remove => HookEndpointManager.Remove<hook_DanglerSprite>(typeof(global::DaddyGraphics).GetMethod("DanglerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Mirrors LegSprite(int leg): the instance and the leg index go in, and an int comes out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_LegSprite(global::DaddyGraphics self, int leg);
    /// <summary>
    /// A handler that only observes can return orig(self, leg) directly; returning a different int
    /// changes what calls to LegSprite on the hooked type receive while the hook is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_LegSprite(orig_LegSprite orig, global::DaddyGraphics self, int leg);
    /// <summary>
    /// The event name matches the hooked method's name, so registration reads as
    /// On.DaddyGraphics.LegSprite += handler.
    /// </summary>
    public static event hook_LegSprite LegSprite
    {
        // Same flags and single int parameter as the DanglerSprite lookup, with only the
        // method-name string differing. A rename of the game method therefore breaks this lookup
        // at run time, not at compile time.
        add => HookEndpointManager.Add<hook_LegSprite>(typeof(global::DaddyGraphics).GetMethod("LegSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_LegSprite>(typeof(global::DaddyGraphics).GetMethod("LegSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Same int-in, int-out shape as LegSprite, but a separate delegate type, so a handler written
    /// as hook_LegSprite cannot be subscribed here without being wrapped or rewritten.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DeadLegSprite(global::DaddyGraphics self, int leg);
    /// <summary>
    /// The leg value a handler passes to orig is the one the original sees, so a handler can
    /// redirect the call to another index before or instead of calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_DeadLegSprite(orig_DeadLegSprite orig, global::DaddyGraphics self, int leg);
    /// <summary>
    /// Subscribing more than once adds one more hook per += call; each needs its own -= to be
    /// detached.
    /// </summary>
    public static event hook_DeadLegSprite DeadLegSprite
    {
        // Looks up "DeadLegSprite" by exact, case-sensitive name, since no IgnoreCase flag is
        // given. Instance in the flags leaves out static methods, so only an instance method with
        // this name and one int parameter can match.
        add => HookEndpointManager.Add<hook_DeadLegSprite>(typeof(global::DaddyGraphics).GetMethod("DeadLegSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_DeadLegSprite>(typeof(global::DaddyGraphics).GetMethod("DeadLegSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Mirrors BodySprite(int chunk); the int result is returned to the caller after passing
    /// through every attached hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_BodySprite(global::DaddyGraphics self, int chunk);
    /// <summary>
    /// Because hooks receive orig instead of a fixed call, a handler can also skip orig entirely
    /// and compute its own int from self and chunk.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_BodySprite(orig_BodySprite orig, global::DaddyGraphics self, int chunk);
    /// <summary>
    /// Wires hook_BodySprite handlers to the instance method BodySprite on global::DaddyGraphics.
    /// </summary>
    public static event hook_BodySprite BodySprite
    {
        // The typeof(int) entry must match the declared parameter type exactly; GetMethod does not
        // choose a method whose only parameter is, for example, long or float instead.
        add => HookEndpointManager.Add<hook_BodySprite>(typeof(global::DaddyGraphics).GetMethod("BodySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_BodySprite>(typeof(global::DaddyGraphics).GetMethod("BodySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Two int parameters, eye then part, in that order; orig must be called with them in the same
    /// order to reach the original correctly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_EyeSprite(global::DaddyGraphics self, int eye, int part);
    /// <summary>
    /// Like the other int-returning hooks, a handler must produce an int on every path, either
    /// orig's or its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_EyeSprite(orig_EyeSprite orig, global::DaddyGraphics self, int eye, int part);
    /// <summary>
    /// Attaches to EyeSprite on the outer DaddyGraphics type, not on the nested Eye type, whose
    /// hooks are grouped in the Eye class.
    /// </summary>
    public static event hook_EyeSprite EyeSprite
    {
        // The two-element array [int, int] selects the overload taking eye and part; a method of
        // the same name with a different parameter list would be a different MethodInfo and is not
        // hooked here.
        add => HookEndpointManager.Add<hook_EyeSprite>(typeof(global::DaddyGraphics).GetMethod("EyeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_EyeSprite>(typeof(global::DaddyGraphics).GetMethod("EyeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Constructor hook: self is the object being built and ow the PhysicalObject passed to new.
    /// orig runs the constructor body, so fields that the body assigns are only set after orig
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DaddyGraphics self, global::PhysicalObject ow);
    /// <summary>
    /// A handler can run code before orig, when the constructor body has not yet run, or after it,
    /// on the fully built object. It returns nothing because constructors return void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DaddyGraphics self, global::PhysicalObject ow);
    /// <summary>
    /// Named ctor because a constructor has no method name of its own to mirror.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Uses GetConstructor rather than GetMethod. Instance keeps the static type initializer
        // out of the search, and [PhysicalObject] picks the constructor taking exactly one
        // PhysicalObject.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::PhysicalObject)], null), value);
        // Removal looks up the same constructor with the same flags and parameter list as add.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::PhysicalObject)], null), value);
    }

    /// <summary>
    /// Returns a DaddyGraphics.DaddyDangleTube.Connection, the nested type whose Pos method and
    /// constructor can also be hooked under DaddyDangleTube.Connection in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::DaddyGraphics.DaddyDangleTube.Connection orig_GenerateDangleCon(global::DaddyGraphics self, bool otherIsBodyChunk);
    /// <summary>
    /// A handler may return the Connection that orig built, change that object after orig returns,
    /// or return a different one altogether.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::DaddyGraphics.DaddyDangleTube.Connection hook_GenerateDangleCon(orig_GenerateDangleCon orig, global::DaddyGraphics self, bool otherIsBodyChunk);
    /// <summary>
    /// Hooks GenerateDangleCon, whose only argument is the bool otherIsBodyChunk.
    /// </summary>
    public static event hook_GenerateDangleCon GenerateDangleCon
    {
        // [typeof(bool)] matches the otherIsBodyChunk flag. A handler may pass a different bool to
        // orig, changing the value the original receives.
        add => HookEndpointManager.Add<hook_GenerateDangleCon>(typeof(global::DaddyGraphics).GetMethod("GenerateDangleCon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_GenerateDangleCon>(typeof(global::DaddyGraphics).GetMethod("GenerateDangleCon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    /// <summary>
    /// Update takes no arguments beyond the instance, so self is the only value the handler
    /// receives besides orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::DaddyGraphics self);
    /// <summary>
    /// A void hook: skipping orig means the original Update body does not run on that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::DaddyGraphics self);
    /// <summary>
    /// Attaches to the parameterless instance Update of global::DaddyGraphics.
    /// </summary>
    public static event hook_Update Update
    {
        // The empty parameter array matches only the parameterless Update; any overload with
        // arguments is not selected.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::DaddyGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Reset also takes only self, so a hook can run its own work before or after orig on the same
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::DaddyGraphics self);
    /// <summary>
    /// Like Update, a handler that never calls orig replaces the Reset body for as long as it is
    /// attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::DaddyGraphics self);
    /// <summary>
    /// Hooks DaddyGraphics.Reset; the nested HunterDummy has its own Reset event further down, on a
    /// different type.
    /// </summary>
    public static event hook_Reset Reset
    {
        // Parameterless lookup again: [] with Instance flags picks the zero-argument instance
        // Reset.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::DaddyGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::DaddyGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Carries the RoomCamera.SpriteLeaser and RoomCamera that the original receives. A handler
    /// sees the same objects orig works on and can act on them before or after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::DaddyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// Both arguments are reference types, so changes a handler makes to the objects themselves are
    /// seen by orig and by the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DaddyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// Hooks InitiateSprites on the outer DaddyGraphics type.
    /// </summary>
    public static event hook_InitiateSprites InitiateSprites
    {
        // The two-entry array must list SpriteLeaser before RoomCamera, since GetMethod compares
        // parameter types position by position.
        add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DaddyGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DaddyGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
    }

    /// <summary>
    /// Adds an FContainer argument, named newContatiner as in the hooked method, after the leaser
    /// and camera.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::DaddyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    /// <summary>
    /// The container a handler passes to orig is the one the original receives, so a handler can
    /// substitute another FContainer before the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::DaddyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    /// <summary>
    /// Hooks AddToContainer on DaddyGraphics; HunterDummy exposes a separate AddToContainer event
    /// with the same argument list.
    /// </summary>
    public static event hook_AddToContainer AddToContainer
    {
        // Three parameter types, SpriteLeaser, RoomCamera and FContainer, all of which must match
        // in order for the lookup to succeed.
        add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::DaddyGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
        remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::DaddyGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
    }

    /// <summary>
    /// The float timeStacker and the UnityEngine.Vector2 camPos are passed by value, so changes a
    /// handler makes to them affect only the copies it hands to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::DaddyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
    /// <summary>
    /// For hooks that draw extra items, the point at which orig is called decides whether their
    /// work happens before or after the original's drawing code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::DaddyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
    /// <summary>
    /// Hooks DrawSprites, plural, on DaddyGraphics; the tube and leg types below expose DrawSprite,
    /// singular, which is a different name in the lookup.
    /// </summary>
    public static event hook_DrawSprites DrawSprites
    {
        // Four parameter types in declared order: SpriteLeaser, RoomCamera, float and
        // UnityEngine.Vector2.
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::DaddyGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::DaddyGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
    }

    /// <summary>
    /// Takes a RoomPalette after the leaser and camera, with the same before-or-after choice around
    /// orig as the other sprite hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::DaddyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    /// <summary>
    /// void return, so any effect of a handler comes from changing the objects passed in or from
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DaddyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    /// <summary>
    /// Hooks ApplyPalette on the outer type; DaddyTubeGraphic, DaddyDangleTube, DaddyDeadLeg and
    /// HunterDummy each have their own ApplyPalette event.
    /// </summary>
    public static event hook_ApplyPalette ApplyPalette
    {
        // [SpriteLeaser, RoomCamera, RoomPalette] identifies the overload; any other parameter
        // list would not match.
        add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::DaddyGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::DaddyGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
    }

    /// <summary>
    /// Returns a global::TriangleMesh and takes no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::TriangleMesh orig_MakeSlitMesh(global::DaddyGraphics self);
    /// <summary>
    /// Whatever TriangleMesh the handler returns is what the caller gets, whether it is orig's
    /// result, that result modified, or another mesh.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::TriangleMesh hook_MakeSlitMesh(orig_MakeSlitMesh orig, global::DaddyGraphics self);
    /// <summary>
    /// Hooks MakeSlitMesh on DaddyGraphics.
    /// </summary>
    public static event hook_MakeSlitMesh MakeSlitMesh
    {
        // An empty parameter array, so only the zero-argument instance MakeSlitMesh is matched.
        add => HookEndpointManager.Add<hook_MakeSlitMesh>(typeof(global::DaddyGraphics).GetMethod("MakeSlitMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_MakeSlitMesh>(typeof(global::DaddyGraphics).GetMethod("MakeSlitMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// The longest signature in the class: a chunk index, two Vector2 positions, a float rotation,
    /// then the leaser, camera, timeStacker and camPos.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RenderSlits(global::DaddyGraphics self, int chunk, UnityEngine.Vector2 pos, UnityEngine.Vector2 middleOfBody, float rotation, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
    /// <summary>
    /// orig takes the same nine values, self included, in the same order, so a handler that changes
    /// one argument must still forward the rest in position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RenderSlits(orig_RenderSlits orig, global::DaddyGraphics self, int chunk, UnityEngine.Vector2 pos, UnityEngine.Vector2 middleOfBody, float rotation, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
    /// <summary>
    /// Hooks RenderSlits on DaddyGraphics.
    /// </summary>
    public static event hook_RenderSlits RenderSlits
    {
        // The eight-entry array must follow the declared order (int, Vector2, Vector2, float,
        // SpriteLeaser, RoomCamera, float, Vector2). Swapping the two float entries or the Vector2
        // entries would describe a different signature.
        add => HookEndpointManager.Add<hook_RenderSlits>(typeof(global::DaddyGraphics).GetMethod("RenderSlits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
        remove => HookEndpointManager.Remove<hook_RenderSlits>(typeof(global::DaddyGraphics).GetMethod("RenderSlits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
    }

    /// <summary>
    /// Takes a vertex v, a direction dir and a float rad, and returns a UnityEngine.Vector2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 orig_BulgeVertex(global::DaddyGraphics self, UnityEngine.Vector2 v, UnityEngine.Vector2 dir, float rad);
    /// <summary>
    /// Vector2 is returned by value, so a handler can adjust orig's result, for example add an
    /// offset, without affecting any other stored vector.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 hook_BulgeVertex(orig_BulgeVertex orig, global::DaddyGraphics self, UnityEngine.Vector2 v, UnityEngine.Vector2 dir, float rad);
    /// <summary>
    /// Hooks BulgeVertex on DaddyGraphics.
    /// </summary>
    public static event hook_BulgeVertex BulgeVertex
    {
        // [Vector2, Vector2, float] matches v, dir and rad in that order.
        add => HookEndpointManager.Add<hook_BulgeVertex>(typeof(global::DaddyGraphics).GetMethod("BulgeVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)], null), value);
        remove => HookEndpointManager.Remove<hook_BulgeVertex>(typeof(global::DaddyGraphics).GetMethod("BulgeVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)], null), value);
    }

    /// <summary>
    /// Arguments are a NoiseTracker.TheorizedSource and a Noise.InGameNoise, both nested types of
    /// other game classes, hence the global:: qualified names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReactToNoise(global::DaddyGraphics self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);
    /// <summary>
    /// A handler can filter calls, for example by returning without calling orig for some sources,
    /// because the original only runs when orig is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReactToNoise(orig_ReactToNoise orig, global::DaddyGraphics self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);
    /// <summary>
    /// Hooks ReactToNoise on DaddyGraphics; the nested Eye has a separate ReactToSound hook taking
    /// only a TheorizedSource.
    /// </summary>
    public static event hook_ReactToNoise ReactToNoise
    {
        // Both parameter types are nested types, and typeof must name them by their full nesting
        // path for the lookup to match.
        add => HookEndpointManager.Add<hook_ReactToNoise>(typeof(global::DaddyGraphics).GetMethod("ReactToNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise)], null), value);
        remove => HookEndpointManager.Remove<hook_ReactToNoise>(typeof(global::DaddyGraphics).GetMethod("ReactToNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise)], null), value);
    }

    /// <summary>
    /// Receives a Tracker.CreatureRepresentation and a UnityEngine.Vector2 feelPos along with self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FeelSomethingWithTentacle(global::DaddyGraphics self, global::Tracker.CreatureRepresentation creatureRep, UnityEngine.Vector2 feelPos);
    /// <summary>
    /// feelPos is a value copy; a handler can pass a moved position to orig without changing the
    /// caller's vector.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FeelSomethingWithTentacle(orig_FeelSomethingWithTentacle orig, global::DaddyGraphics self, global::Tracker.CreatureRepresentation creatureRep, UnityEngine.Vector2 feelPos);
    /// <summary>
    /// Hooks FeelSomethingWithTentacle on DaddyGraphics.
    /// </summary>
    public static event hook_FeelSomethingWithTentacle FeelSomethingWithTentacle
    {
        // [CreatureRepresentation, Vector2] in that order selects the overload.
        add => HookEndpointManager.Add<hook_FeelSomethingWithTentacle>(typeof(global::DaddyGraphics).GetMethod("FeelSomethingWithTentacle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Tracker.CreatureRepresentation), typeof(UnityEngine.Vector2)], null), value);
        remove => HookEndpointManager.Remove<hook_FeelSomethingWithTentacle>(typeof(global::DaddyGraphics).GetMethod("FeelSomethingWithTentacle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Tracker.CreatureRepresentation), typeof(UnityEngine.Vector2)], null), value);
    }

    /// <summary>
    /// No arguments besides self, returning an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DummySprite(global::DaddyGraphics self);
    /// <summary>
    /// A handler must return an int; returning orig(self) keeps the original value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_DummySprite(orig_DummySprite orig, global::DaddyGraphics self);
    /// <summary>
    /// Hooks DummySprite on DaddyGraphics.
    /// </summary>
    public static event hook_DummySprite DummySprite
    {
        // The empty array matches only the zero-argument instance DummySprite.
        add => HookEndpointManager.Add<hook_DummySprite>(typeof(global::DaddyGraphics).GetMethod("DummySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_DummySprite>(typeof(global::DaddyGraphics).GetMethod("DummySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Holds hooks for the nested game type DaddyGraphics.Eye. Because it is a separate class, its
    /// members can reuse names such as orig_ctor and Update without clashing with those of the
    /// outer class.
    /// </summary>
    public static class Eye
    {
        /// <summary>
        /// The Eye constructor takes its owning DaddyGraphics and an int index; self is the Eye
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DaddyGraphics.Eye self, global::DaddyGraphics owner, int index);
        /// <summary>
        /// Code run before orig sees an Eye whose constructor body has not yet run; code run after
        /// sees it fully constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DaddyGraphics.Eye self, global::DaddyGraphics owner, int index);
        /// <summary>
        /// Reached as On.DaddyGraphics.Eye.ctor, which is distinct from the outer
        /// On.DaddyGraphics.ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor on global::DaddyGraphics.Eye with [DaddyGraphics, int] selects the
            // two-argument instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyGraphics.Eye).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyGraphics.Eye).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int)], null), value);
        }

        /// <summary>
        /// Eye.Update takes only self; this hook is separate from the outer DaddyGraphics.Update
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DaddyGraphics.Eye self);
        /// <summary>
        /// A handler that skips orig stops the original Eye.Update body from running on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DaddyGraphics.Eye self);
        /// <summary>
        /// Hooks the parameterless Update of DaddyGraphics.Eye.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup is made on typeof(global::DaddyGraphics.Eye), so the MethodInfo belongs
            // to the nested type.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DaddyGraphics.Eye).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyGraphics.Eye).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// FindNewLookObject takes no arguments besides self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindNewLookObject(global::DaddyGraphics.Eye self);
        /// <summary>
        /// Calling orig zero times, once or more than once is up to the handler; each call runs the
        /// original again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindNewLookObject(orig_FindNewLookObject orig, global::DaddyGraphics.Eye self);
        /// <summary>
        /// Hooks FindNewLookObject on DaddyGraphics.Eye.
        /// </summary>
        public static event hook_FindNewLookObject FindNewLookObject
        {
            // The empty parameter array matches the zero-argument instance overload only.
            add => HookEndpointManager.Add<hook_FindNewLookObject>(typeof(global::DaddyGraphics.Eye).GetMethod("FindNewLookObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_FindNewLookObject>(typeof(global::DaddyGraphics.Eye).GetMethod("FindNewLookObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// Receives a NoiseTracker.TheorizedSource named newSound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReactToSound(global::DaddyGraphics.Eye self, global::NoiseTracker.TheorizedSource newSound);
        /// <summary>
        /// A handler can forward a different TheorizedSource to orig or skip the call for sounds it
        /// wants to ignore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReactToSound(orig_ReactToSound orig, global::DaddyGraphics.Eye self, global::NoiseTracker.TheorizedSource newSound);
        /// <summary>
        /// Hooks ReactToSound on DaddyGraphics.Eye.
        /// </summary>
        public static event hook_ReactToSound ReactToSound
        {
            // A single parameter type, TheorizedSource, selects the overload.
            add => HookEndpointManager.Add<hook_ReactToSound>(typeof(global::DaddyGraphics.Eye).GetMethod("ReactToSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::NoiseTracker.TheorizedSource)], null), value);
            remove => HookEndpointManager.Remove<hook_ReactToSound>(typeof(global::DaddyGraphics.Eye).GetMethod("ReactToSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::NoiseTracker.TheorizedSource)], null), value);
        }

        /// <summary>
        /// Receives a Tracker.CreatureRepresentation named newCrit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReactToCreature(global::DaddyGraphics.Eye self, global::Tracker.CreatureRepresentation newCrit);
        /// <summary>
        /// As with ReactToSound, whether the original runs depends on the handler calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReactToCreature(orig_ReactToCreature orig, global::DaddyGraphics.Eye self, global::Tracker.CreatureRepresentation newCrit);
        /// <summary>
        /// Hooks ReactToCreature on DaddyGraphics.Eye.
        /// </summary>
        public static event hook_ReactToCreature ReactToCreature
        {
            // [CreatureRepresentation] matches the one-parameter overload.
            add => HookEndpointManager.Add<hook_ReactToCreature>(typeof(global::DaddyGraphics.Eye).GetMethod("ReactToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Tracker.CreatureRepresentation)], null), value);
            remove => HookEndpointManager.Remove<hook_ReactToCreature>(typeof(global::DaddyGraphics.Eye).GetMethod("ReactToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Tracker.CreatureRepresentation)], null), value);
        }

        /// <summary>
        /// Returns a UnityEngine.Color for this Eye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_GetColor(global::DaddyGraphics.Eye self);
        /// <summary>
        /// Color is a value type, so a handler can take orig's result, change its channels and
        /// return it without touching any other stored color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_GetColor(orig_GetColor orig, global::DaddyGraphics.Eye self);
        /// <summary>
        /// Hooks GetColor on DaddyGraphics.Eye.
        /// </summary>
        public static event hook_GetColor GetColor
        {
            // The empty parameter array matches the zero-argument instance GetColor.
            add => HookEndpointManager.Add<hook_GetColor>(typeof(global::DaddyGraphics.Eye).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_GetColor>(typeof(global::DaddyGraphics.Eye).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// Returns a UnityEngine.Vector2 for this Eye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetPosition(global::DaddyGraphics.Eye self);
        /// <summary>
        /// The returned vector is a copy, so adjusting it in a handler affects only callers of
        /// GetPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetPosition(orig_GetPosition orig, global::DaddyGraphics.Eye self);
        /// <summary>
        /// Hooks GetPosition on DaddyGraphics.Eye.
        /// </summary>
        public static event hook_GetPosition GetPosition
        {
            // A parameterless lookup on the Eye type.
            add => HookEndpointManager.Add<hook_GetPosition>(typeof(global::DaddyGraphics.Eye).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_GetPosition>(typeof(global::DaddyGraphics.Eye).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    /// <summary>
    /// Holds hooks for DaddyGraphics.DaddyTubeGraphic, plus its own nested Bump type.
    /// </summary>
    public static class DaddyTubeGraphic
    {
        /// <summary>
        /// Holds the hook for the nested type DaddyGraphics.DaddyTubeGraphic.Bump, which has only a
        /// constructor hook here.
        /// </summary>
        public static class Bump
        {
            /// <summary>
            /// self is passed by ref, so assignments made by orig or by the handler land in the
            /// instance being constructed rather than in a local copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::DaddyGraphics.DaddyTubeGraphic.Bump self, UnityEngine.Vector2 pos, float size, float eyeSize);
            /// <summary>
            /// A handler must forward self by ref to orig, for example orig(ref self, pos, size,
            /// eyeSize), for the original constructor's writes to reach the same storage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::DaddyGraphics.DaddyTubeGraphic.Bump self, UnityEngine.Vector2 pos, float size, float eyeSize);
            /// <summary>
            /// Reached as On.DaddyGraphics.DaddyTubeGraphic.Bump.ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor's own parameters are not ref, so the lookup lists only Vector2,
                // float and float; the ref appears only on self in the delegates.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyGraphics.DaddyTubeGraphic.Bump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UnityEngine.Vector2), typeof(float), typeof(float)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyGraphics.DaddyTubeGraphic.Bump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UnityEngine.Vector2), typeof(float), typeof(float)], null), value);
            }
        }

        /// <summary>
        /// DaddyTubeGraphic's constructor takes the owner, an int segments and an int firstSprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DaddyGraphics.DaddyTubeGraphic self, global::DaddyGraphics owner, int segments, int firstSprite);
        /// <summary>
        /// Code after orig sees the object as the original constructor leaves it, so values derived
        /// from segments are only available then.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DaddyGraphics.DaddyTubeGraphic self, global::DaddyGraphics owner, int segments, int firstSprite);
        /// <summary>
        /// Hooks the DaddyTubeGraphic constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // [DaddyGraphics, int, int] selects the three-argument instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int), typeof(int)], null), value);
        }

        /// <summary>
        /// Per-instance Update of DaddyTubeGraphic, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DaddyGraphics.DaddyTubeGraphic self);
        /// <summary>
        /// Skipping orig here stops only the tube's own Update body, not the outer
        /// DaddyGraphics.Update, which is hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DaddyGraphics.DaddyTubeGraphic self);
        /// <summary>
        /// Hooks the parameterless Update of DaddyTubeGraphic.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup is made on the DaddyTubeGraphic type.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// ConnectPhase takes a float totalRopeLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectPhase(global::DaddyGraphics.DaddyTubeGraphic self, float totalRopeLength);
        /// <summary>
        /// The float is passed by value; a handler may forward a different length to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectPhase(orig_ConnectPhase orig, global::DaddyGraphics.DaddyTubeGraphic self, float totalRopeLength);
        /// <summary>
        /// Hooks ConnectPhase on DaddyTubeGraphic; DaddyLegGraphic has its own event of the same
        /// name.
        /// </summary>
        public static event hook_ConnectPhase ConnectPhase
        {
            // [float] matches the single-parameter overload.
            add => HookEndpointManager.Add<hook_ConnectPhase>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("ConnectPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_ConnectPhase>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("ConnectPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
        }

        /// <summary>
        /// MoveSegment takes an int segment index, a goalPos and a smoothedGoalPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveSegment(global::DaddyGraphics.DaddyTubeGraphic self, int segment, UnityEngine.Vector2 goalPos, UnityEngine.Vector2 smoothedGoalPos);
        /// <summary>
        /// Both Vector2 arguments are copies, so a handler can alter either before passing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveSegment(orig_MoveSegment orig, global::DaddyGraphics.DaddyTubeGraphic self, int segment, UnityEngine.Vector2 goalPos, UnityEngine.Vector2 smoothedGoalPos);
        /// <summary>
        /// Hooks MoveSegment on DaddyTubeGraphic.
        /// </summary>
        public static event hook_MoveSegment MoveSegment
        {
            // [int, Vector2, Vector2] matches the arguments in order.
            add => HookEndpointManager.Add<hook_MoveSegment>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("MoveSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<hook_MoveSegment>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("MoveSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)], null), value);
        }

        /// <summary>
        /// The tube's InitiateSprites, taking the leaser and camera, is separate from the
        /// DaddyGraphics one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DaddyGraphics.DaddyTubeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// A handler sees the same leaser and camera objects that orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DaddyGraphics.DaddyTubeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Hooks InitiateSprites on DaddyTubeGraphic.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // [SpriteLeaser, RoomCamera] identifies the overload on this type.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// The method here is named DrawSprite, singular, unlike DrawSprites on the outer type, and
        /// the name string must match that exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprite(global::DaddyGraphics.DaddyTubeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// timeStacker and camPos are value copies, as in the other draw hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprite(orig_DrawSprite orig, global::DaddyGraphics.DaddyTubeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Hooks DrawSprite on DaddyTubeGraphic.
        /// </summary>
        public static event hook_DrawSprite DrawSprite
        {
            // Four parameter types in declared order: SpriteLeaser, RoomCamera, float and Vector2.
            add => HookEndpointManager.Add<hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
        }

        /// <summary>
        /// Applies a RoomPalette, with the leaser and camera, for the tube type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::DaddyGraphics.DaddyTubeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// The void return means a handler's effect comes from what it changes or from calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DaddyGraphics.DaddyTubeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Hooks ApplyPalette on DaddyTubeGraphic.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // [SpriteLeaser, RoomCamera, RoomPalette] selects the overload.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        }

        /// <summary>
        /// Takes a float floatPos and returns a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_OnTubeEffectColorFac(global::DaddyGraphics.DaddyTubeGraphic self, float floatPos);
        /// <summary>
        /// A handler must return a float, for example orig(self, floatPos) to keep the original
        /// value or a changed value to alter it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_OnTubeEffectColorFac(orig_OnTubeEffectColorFac orig, global::DaddyGraphics.DaddyTubeGraphic self, float floatPos);
        /// <summary>
        /// Hooks OnTubeEffectColorFac on DaddyTubeGraphic.
        /// </summary>
        public static event hook_OnTubeEffectColorFac OnTubeEffectColorFac
        {
            // [float] matches the one-parameter overload.
            add => HookEndpointManager.Add<hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OnTubeEffectColorFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OnTubeEffectColorFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
        }

        /// <summary>
        /// OnTubePos takes a Vector2 pos and a float timeStacker and returns a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_OnTubePos(global::DaddyGraphics.DaddyTubeGraphic self, UnityEngine.Vector2 pos, float timeStacker);
        /// <summary>
        /// Both inputs and the result are value types, so a handler can change any of them without
        /// side effects elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_OnTubePos(orig_OnTubePos orig, global::DaddyGraphics.DaddyTubeGraphic self, UnityEngine.Vector2 pos, float timeStacker);
        /// <summary>
        /// Hooks OnTubePos on DaddyTubeGraphic.
        /// </summary>
        public static event hook_OnTubePos OnTubePos
        {
            // [Vector2, float] is what separates this lookup from OneDimensionalTubePos, which
            // takes [float, float].
            add => HookEndpointManager.Add<hook_OnTubePos>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OnTubePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UnityEngine.Vector2), typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_OnTubePos>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OnTubePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UnityEngine.Vector2), typeof(float)], null), value);
        }

        /// <summary>
        /// OneDimensionalTubePos takes a float floatPos and a float timeStacker and returns a
        /// Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_OneDimensionalTubePos(global::DaddyGraphics.DaddyTubeGraphic self, float floatPos, float timeStacker);
        /// <summary>
        /// The two floats have the same type, so passing them to orig in swapped order would
        /// compile without error; keep floatPos first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_OneDimensionalTubePos(orig_OneDimensionalTubePos orig, global::DaddyGraphics.DaddyTubeGraphic self, float floatPos, float timeStacker);
        /// <summary>
        /// Hooks OneDimensionalTubePos on DaddyTubeGraphic.
        /// </summary>
        public static event hook_OneDimensionalTubePos OneDimensionalTubePos
        {
            // [float, float] selects the two-float overload.
            add => HookEndpointManager.Add<hook_OneDimensionalTubePos>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OneDimensionalTubePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_OneDimensionalTubePos>(typeof(global::DaddyGraphics.DaddyTubeGraphic).GetMethod("OneDimensionalTubePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Holds hooks for DaddyGraphics.DaddyDangleTube and its nested Connection type.
    /// </summary>
    public static class DaddyDangleTube
    {
        /// <summary>
        /// Holds the hooks for DaddyDangleTube.Connection, the type that GenerateDangleCon on
        /// DaddyGraphics returns.
        /// </summary>
        public static class Connection
        {
            /// <summary>
            /// Pos takes a float timeStacker and returns a Vector2 for this Connection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 orig_Pos(global::DaddyGraphics.DaddyDangleTube.Connection self, float timeStacker);
            /// <summary>
            /// A handler may return orig's position or its own Vector2 for this Connection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 hook_Pos(orig_Pos orig, global::DaddyGraphics.DaddyDangleTube.Connection self, float timeStacker);
            /// <summary>
            /// Hooks Pos on DaddyDangleTube.Connection.
            /// </summary>
            public static event hook_Pos Pos
            {
                // [float] matches the single-parameter Pos.
                add => HookEndpointManager.Add<hook_Pos>(typeof(global::DaddyGraphics.DaddyDangleTube.Connection).GetMethod("Pos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
                remove => HookEndpointManager.Remove<hook_Pos>(typeof(global::DaddyGraphics.DaddyDangleTube.Connection).GetMethod("Pos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
            }

            /// <summary>
            /// Connection's constructor takes no arguments besides self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DaddyGraphics.DaddyDangleTube.Connection self);
            /// <summary>
            /// Code placed after orig sees the Connection as its parameterless constructor leaves
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DaddyGraphics.DaddyDangleTube.Connection self);
            /// <summary>
            /// Reached as On.DaddyGraphics.DaddyDangleTube.Connection.ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty array selects the parameterless constructor; with NonPublic in the
                // flags, a non-public one is found too.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyGraphics.DaddyDangleTube.Connection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyGraphics.DaddyDangleTube.Connection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
        }

        /// <summary>
        /// DaddyDangleTube's constructor takes the owner, an int parts, an int firstSprite and two
        /// Connection objects, Acon and Bcon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DaddyGraphics.DaddyDangleTube self, global::DaddyGraphics owner, int parts, int firstSprite, global::DaddyGraphics.DaddyDangleTube.Connection Acon, global::DaddyGraphics.DaddyDangleTube.Connection Bcon);
        /// <summary>
        /// Acon and Bcon are references, so a handler can pass different Connection objects to
        /// orig, for example ones it got from GenerateDangleCon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DaddyGraphics.DaddyDangleTube self, global::DaddyGraphics owner, int parts, int firstSprite, global::DaddyGraphics.DaddyDangleTube.Connection Acon, global::DaddyGraphics.DaddyDangleTube.Connection Bcon);
        /// <summary>
        /// Hooks the DaddyDangleTube constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Five parameter types, with the two Connection entries last, must match the declared
            // order.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyGraphics.DaddyDangleTube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int), typeof(int), typeof(global::DaddyGraphics.DaddyDangleTube.Connection), typeof(global::DaddyGraphics.DaddyDangleTube.Connection)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyGraphics.DaddyDangleTube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int), typeof(int), typeof(global::DaddyGraphics.DaddyDangleTube.Connection), typeof(global::DaddyGraphics.DaddyDangleTube.Connection)], null), value);
        }

        /// <summary>
        /// DaddyDangleTube.Update takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DaddyGraphics.DaddyDangleTube self);
        /// <summary>
        /// A handler that skips orig stops only this tube's Update body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DaddyGraphics.DaddyDangleTube self);
        /// <summary>
        /// Hooks the parameterless Update of DaddyDangleTube.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup is made on the DaddyDangleTube type.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// InitiateSprites for the dangle tube, taking the leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DaddyGraphics.DaddyDangleTube self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// The same leaser and camera objects flow through the handler to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DaddyGraphics.DaddyDangleTube self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Hooks InitiateSprites on DaddyDangleTube.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // [SpriteLeaser, RoomCamera] selects the overload.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// Named DrawSprite, singular, as on DaddyTubeGraphic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprite(global::DaddyGraphics.DaddyDangleTube self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// timeStacker and camPos reach orig as the values the handler passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprite(orig_DrawSprite orig, global::DaddyGraphics.DaddyDangleTube self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Hooks DrawSprite on DaddyDangleTube.
        /// </summary>
        public static event hook_DrawSprite DrawSprite
        {
            // Four parameter types in declared order.
            add => HookEndpointManager.Add<hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
        }

        /// <summary>
        /// ApplyPalette for the dangle tube.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::DaddyGraphics.DaddyDangleTube self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// A handler runs in place of the original and decides whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DaddyGraphics.DaddyDangleTube self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Hooks ApplyPalette on DaddyDangleTube.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // Three parameter types, ending with RoomPalette.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        }

        /// <summary>
        /// Same signature as the DaddyTubeGraphic version, but self is typed as DaddyDangleTube.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_OnTubeEffectColorFac(global::DaddyGraphics.DaddyDangleTube self, float floatPos);
        /// <summary>
        /// A handler must return a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_OnTubeEffectColorFac(orig_OnTubeEffectColorFac orig, global::DaddyGraphics.DaddyDangleTube self, float floatPos);
        /// <summary>
        /// Hooks OnTubeEffectColorFac on DaddyDangleTube.
        /// </summary>
        public static event hook_OnTubeEffectColorFac OnTubeEffectColorFac
        {
            // The lookup is made on typeof(global::DaddyGraphics.DaddyDangleTube) rather than on
            // DaddyTubeGraphic.
            add => HookEndpointManager.Add<hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("OnTubeEffectColorFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyDangleTube).GetMethod("OnTubeEffectColorFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Holds hooks for DaddyGraphics.DaddyLegGraphic.
    /// </summary>
    public static class DaddyLegGraphic
    {
        /// <summary>
        /// The constructor takes the owner, an int tentacleIndex and an int firstSprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DaddyGraphics.DaddyLegGraphic self, global::DaddyGraphics owner, int tentacleIndex, int firstSprite);
        /// <summary>
        /// Code before orig runs ahead of the constructor body; code after sees the finished
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DaddyGraphics.DaddyLegGraphic self, global::DaddyGraphics owner, int tentacleIndex, int firstSprite);
        /// <summary>
        /// Hooks the DaddyLegGraphic constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // [DaddyGraphics, int, int] selects the three-argument constructor; the argument list
            // has the same types as DaddyTubeGraphic's, but the lookup runs on a different type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int), typeof(int)], null), value);
        }

        /// <summary>
        /// DaddyLegGraphic.Update takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DaddyGraphics.DaddyLegGraphic self);
        /// <summary>
        /// Skipping orig stops the leg graphic's own Update body on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DaddyGraphics.DaddyLegGraphic self);
        /// <summary>
        /// Hooks the parameterless Update of DaddyLegGraphic.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup is made on the DaddyLegGraphic type.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// ConnectPhase with a float totalRopeLength, as on DaddyTubeGraphic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectPhase(global::DaddyGraphics.DaddyLegGraphic self, float totalRopeLength);
        /// <summary>
        /// A handler may forward a changed length to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectPhase(orig_ConnectPhase orig, global::DaddyGraphics.DaddyLegGraphic self, float totalRopeLength);
        /// <summary>
        /// Hooks ConnectPhase on DaddyLegGraphic.
        /// </summary>
        public static event hook_ConnectPhase ConnectPhase
        {
            // [float] matches the single-parameter overload.
            add => HookEndpointManager.Add<hook_ConnectPhase>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("ConnectPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_ConnectPhase>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("ConnectPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
        }

        /// <summary>
        /// DrawSprite, singular, for the leg graphic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprite(global::DaddyGraphics.DaddyLegGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// The value parameters are copies, as in the other draw hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprite(orig_DrawSprite orig, global::DaddyGraphics.DaddyLegGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Hooks DrawSprite on DaddyLegGraphic.
        /// </summary>
        public static event hook_DrawSprite DrawSprite
        {
            // Four parameter types in declared order.
            add => HookEndpointManager.Add<hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyLegGraphic).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
        }
    }

    /// <summary>
    /// Holds hooks for DaddyGraphics.DaddyDeadLeg.
    /// </summary>
    public static class DaddyDeadLeg
    {
        /// <summary>
        /// The constructor takes the owner, int parts, int firstSprite and two BodyChunk
        /// references, connectedChunk and secondaryChunk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DaddyGraphics.DaddyDeadLeg self, global::DaddyGraphics owner, int parts, int firstSprite, global::BodyChunk connectedChunk, global::BodyChunk secondaryChunk);
        /// <summary>
        /// A handler can pass different BodyChunk objects to orig, changing which chunks the
        /// original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DaddyGraphics.DaddyDeadLeg self, global::DaddyGraphics owner, int parts, int firstSprite, global::BodyChunk connectedChunk, global::BodyChunk secondaryChunk);
        /// <summary>
        /// Hooks the DaddyDeadLeg constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // [DaddyGraphics, int, int, BodyChunk, BodyChunk] must match in order.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int), typeof(int), typeof(global::BodyChunk), typeof(global::BodyChunk)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int), typeof(int), typeof(global::BodyChunk), typeof(global::BodyChunk)], null), value);
        }

        /// <summary>
        /// DaddyDeadLeg.Update takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DaddyGraphics.DaddyDeadLeg self);
        /// <summary>
        /// The original body runs only if the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DaddyGraphics.DaddyDeadLeg self);
        /// <summary>
        /// Hooks the parameterless Update of DaddyDeadLeg.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup is made on the DaddyDeadLeg type.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// InitiateSprites for the dead leg, taking the leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DaddyGraphics.DaddyDeadLeg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// A handler sees the same leaser and camera objects that orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DaddyGraphics.DaddyDeadLeg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Hooks InitiateSprites on DaddyDeadLeg.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // [SpriteLeaser, RoomCamera] selects the overload.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// DrawSprite, singular, for the dead leg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprite(global::DaddyGraphics.DaddyDeadLeg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// timeStacker and camPos are value copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprite(orig_DrawSprite orig, global::DaddyGraphics.DaddyDeadLeg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Hooks DrawSprite on DaddyDeadLeg.
        /// </summary>
        public static event hook_DrawSprite DrawSprite
        {
            // Four parameter types in declared order.
            add => HookEndpointManager.Add<hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprite>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
        }

        /// <summary>
        /// ApplyPalette for the dead leg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::DaddyGraphics.DaddyDeadLeg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// void return; a handler's effect comes from the objects it changes or from calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DaddyGraphics.DaddyDeadLeg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Hooks ApplyPalette on DaddyDeadLeg.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // Three parameter types ending with RoomPalette.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        }

        /// <summary>
        /// Takes a float floatPos and returns a float, with self typed as DaddyDeadLeg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_OnTubeEffectColorFac(global::DaddyGraphics.DaddyDeadLeg self, float floatPos);
        /// <summary>
        /// Every path of a handler must return a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_OnTubeEffectColorFac(orig_OnTubeEffectColorFac orig, global::DaddyGraphics.DaddyDeadLeg self, float floatPos);
        /// <summary>
        /// Hooks OnTubeEffectColorFac on DaddyDeadLeg.
        /// </summary>
        public static event hook_OnTubeEffectColorFac OnTubeEffectColorFac
        {
            // [float] matches the single-parameter overload on this type.
            add => HookEndpointManager.Add<hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("OnTubeEffectColorFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_OnTubeEffectColorFac>(typeof(global::DaddyGraphics.DaddyDeadLeg).GetMethod("OnTubeEffectColorFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Holds hooks for DaddyGraphics.HunterDummy.
    /// </summary>
    public static class HunterDummy
    {
        /// <summary>
        /// The constructor takes a DaddyGraphics named dg and an int startSprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DaddyGraphics.HunterDummy self, global::DaddyGraphics dg, int startSprite);
        /// <summary>
        /// Code after orig sees the object as the constructor body leaves it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DaddyGraphics.HunterDummy self, global::DaddyGraphics dg, int startSprite);
        /// <summary>
        /// Hooks the HunterDummy constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // [DaddyGraphics, int] selects the two-argument constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyGraphics.HunterDummy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyGraphics.HunterDummy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::DaddyGraphics), typeof(int)], null), value);
        }

        /// <summary>
        /// HunterDummy.Update takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DaddyGraphics.HunterDummy self);
        /// <summary>
        /// Skipping orig stops this type's Update body on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DaddyGraphics.HunterDummy self);
        /// <summary>
        /// Hooks the parameterless Update of HunterDummy.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup is made on the HunterDummy type.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// HunterDummy.Reset takes only self and is separate from DaddyGraphics.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DaddyGraphics.HunterDummy self);
        /// <summary>
        /// A handler can run code before or after orig resets the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::DaddyGraphics.HunterDummy self);
        /// <summary>
        /// Hooks the parameterless Reset of HunterDummy.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The empty parameter array matches the zero-argument overload.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// InitiateSprites for HunterDummy, taking the leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DaddyGraphics.HunterDummy self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// The same leaser and camera objects pass through the handler to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DaddyGraphics.HunterDummy self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Hooks InitiateSprites on HunterDummy.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // [SpriteLeaser, RoomCamera] selects the overload.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// HunterDummy's method is DrawSprites, plural, matching the outer type's name rather than
        /// the singular DrawSprite used by the tube and leg types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::DaddyGraphics.HunterDummy self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// timeStacker and camPos are value copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::DaddyGraphics.HunterDummy self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Hooks DrawSprites on HunterDummy.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // The exact string "DrawSprites" and four parameter types in order are needed for the
            // match.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
        }

        /// <summary>
        /// ApplyPalette for HunterDummy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::DaddyGraphics.HunterDummy self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// The original runs only when the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DaddyGraphics.HunterDummy self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Hooks ApplyPalette on HunterDummy.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // [SpriteLeaser, RoomCamera, RoomPalette] selects the overload.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        }

        /// <summary>
        /// AddToContainer for HunterDummy, with the FContainer parameter named newContatiner as in
        /// the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::DaddyGraphics.HunterDummy self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// A handler can substitute another FContainer before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::DaddyGraphics.HunterDummy self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Hooks AddToContainer on HunterDummy.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            // [SpriteLeaser, RoomCamera, FContainer] must match in order.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::DaddyGraphics.HunterDummy).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
        }
    }
}
