/*
 * Exposes the game class PuffBall's constructor and a set of its instance methods as static events
 * that install MonoMod detours. Adding a handler looks the target up by reflection from its name
 * and exact parameter types, then passes that MethodBase with the handler to
 * HookEndpointManager.Add; removing repeats the same lookup and calls Remove. Each handler
 * delegate takes an orig delegate first, then the instance and the original arguments, so the
 * handler decides whether, when and with what arguments the later handlers and the game's own body
 * run. The class keeps no fields; all registration lives in HookEndpointManager, and the RVec2
 * alias lets signatures name UnityEngine.Vector2.
 */
namespace On
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    using RVec3 = UnityEngine.Vector3;
    using RVec2 = UnityEngine.Vector2;
    using RVec2Int = UnityEngine.Vector2Int;
    using RVec3Int = UnityEngine.Vector3Int;

    using RObject = UnityEngine.Object;
    using RFilterMode = UnityEngine.FilterMode;
    using RTexAddressMode = UnityEngine.TextureWrapMode;
    using RRect = UnityEngine.Rect;
    using RRectOffset = UnityEngine.RectOffset;
    using RColor = UnityEngine.Color;
    using RColor32 = UnityEngine.Color32;
    using RSortingLayer = UnityEngine.SortingLayer;
    using RLayer = UnityEngine.LayerMask;

    /// <summary>
    /// Shares its name with the game class, so inside this class a bare PuffBall would mean this
    /// static class itself. Every game type is therefore written with global::, which reaches the
    /// type declared in the global namespace.
    /// </summary>
    public static class PuffBall
    {
        /// <summary>
        /// The game method's signature as a detour sees it: the receiving instance becomes an
        /// explicit first parameter, self, followed by the method's own parameters in declaration
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickedUp(global::PuffBall self, global::Creature upPicker);
        /// <summary>
        /// The handler receives orig ahead of the instance. Calling orig(self, upPicker) continues
        /// the chain; calling it with a different Creature hands that Creature to later handlers
        /// and to the game body instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickedUp(orig_PickedUp orig, global::PuffBall self, global::Creature upPicker);
        /// <summary>
        /// Subscribing with += runs the add accessor and installs the detour at once, so the
        /// handler applies to calls on any PuffBall instance, not to one object, until the same
        /// delegate is removed with -=.
        /// </summary>
        public static event hook_PickedUp PickedUp
        {
            // Instance | NonPublic | Public finds the method whatever its access level. The
            // one-entry Type array picks the overload whose only parameter is a Creature, and
            // GetMethod yields null when no such overload exists.
            add => HookEndpointManager.Add<hook_PickedUp>(typeof(global::PuffBall).GetMethod("PickedUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Creature) }, null), value);
            // Removal is matched on the delegate passed in, so unsubscribe with the same delegate
            // reference that was added; a second lambda with an identical body is a different
            // delegate and leaves the first one in place.
            remove => HookEndpointManager.Remove<hook_PickedUp>(typeof(global::PuffBall).GetMethod("PickedUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Creature) }, null), value);
        }

        /// <summary>
        /// For a constructor, self is the object under construction; fields that the game
        /// constructor assigns hold their values only after orig has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PuffBall self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        /// <summary>
        /// Code before the call to orig can swap the abstractPhysicalObject or world passed on;
        /// code after it sees the object as the game constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PuffBall self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        /// <summary>
        /// A member may not share its enclosing class's name, so the constructor's event is called
        /// ctor; it wraps the constructor taking an AbstractPhysicalObject and then a World.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used rather than GetMethod because reflection lists constructors
            // separately from methods. The Type array fixes parameter order, so a constructor
            // taking (World, AbstractPhysicalObject) would not match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PuffBall).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            // The constructor is looked up afresh here rather than cached, so add and remove reach
            // the same ConstructorInfo only while both accessors list identical types.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PuffBall).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
        }

        /// <summary>
        /// Single Room parameter after self; the handler sees the same Room reference the game
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::PuffBall self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::PuffBall self, global::Room newRoom);
        /// <summary>
        /// The handler runs in place of NewRoom for every call; if it returns without calling orig,
        /// neither later handlers nor the game body run.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            // Matches only the NewRoom overload with exactly one Room parameter; an overload with
            // more parameters is not selected by this lookup.
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::PuffBall).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
            // Must carry the same Type array as add, otherwise Remove would be handed a different
            // method, or null, and the handler would stay installed.
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::PuffBall).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// The bool eu travels through unchanged unless the handler passes another value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PuffBall self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PuffBall self, bool eu);
        /// <summary>
        /// Work placed in this handler runs on every call of the hooked Update, so its cost grows
        /// with how often the game calls that method.
        /// </summary>
        public static event hook_Update Update
        {
            // typeof(bool) picks the Update overload with one bool. Without DeclaredOnly among the
            // flags, reflection can also return a matching method that PuffBall inherits rather
            // than declares.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::PuffBall).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PuffBall).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The int i reaches the game body unchanged; the hook adds no range check, so any bounds
        /// the game method expects still apply to a value the handler substitutes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectSegment(global::PuffBall self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectSegment(orig_ConnectSegment orig, global::PuffBall self, int i);
        public static event hook_ConnectSegment ConnectSegment
        {
            // typeof(int) pins the single-int overload of ConnectSegment.
            add => HookEndpointManager.Add<hook_ConnectSegment>(typeof(global::PuffBall).GetMethod("ConnectSegment", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectSegment>(typeof(global::PuffBall).GetMethod("ConnectSegment", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Room placeRoom follows self; the handler can run code before or after the game places
        /// the object by placing the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::PuffBall self, global::Room placeRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::PuffBall self, global::Room placeRoom);
        public static event hook_PlaceInRoom PlaceInRoom
        {
            // Looks up PlaceInRoom with one Room parameter, the same type list as NewRoom but a
            // different name.
            add => HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::PuffBall).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::PuffBall).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Returns bool, so the handler's result is what the caller of HitSomething receives.
        /// Returning orig(self, result, eu) keeps the game's answer; returning a constant overrides
        /// it without running the game body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HitSomething(global::PuffBall self, global::SharedPhysics.CollisionResult result, bool eu);
        /// <summary>
        /// A handler must produce a bool on every path, even one that never calls orig, since the
        /// delegate type requires a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HitSomething(orig_HitSomething orig, global::PuffBall self, global::SharedPhysics.CollisionResult result, bool eu);
        public static event hook_HitSomething HitSomething
        {
            // Two-entry Type array: SharedPhysics.CollisionResult, a type nested in SharedPhysics,
            // then bool, in that order.
            add => HookEndpointManager.Add<hook_HitSomething>(typeof(global::PuffBall).GetMethod("HitSomething", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitSomething>(typeof(global::PuffBall).GetMethod("HitSomething", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
        }

        /// <summary>
        /// RVec2? is Nullable&lt;UnityEngine.Vector2&gt;, so firstFrameTraceFromPos may arrive
        /// without a value and a handler must check HasValue before reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Thrown(global::PuffBall self, global::Creature thrownBy, RVec2 thrownPos, RVec2? firstFrameTraceFromPos, RWCustom.IntVector2 throwDir, float frc, bool eu);
        /// <summary>
        /// All six game arguments follow self in the same order as the game method, ending with the
        /// float frc and the bool eu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Thrown(orig_Thrown orig, global::PuffBall self, global::Creature thrownBy, RVec2 thrownPos, RVec2? firstFrameTraceFromPos, RWCustom.IntVector2 throwDir, float frc, bool eu);
        public static event hook_Thrown Thrown
        {
            // The array lists typeof(RVec2?) rather than typeof(RVec2), because Nullable<Vector2>
            // and Vector2 are distinct types and the lookup compares parameter types exactly.
            add => HookEndpointManager.Add<hook_Thrown>(typeof(global::PuffBall).GetMethod("Thrown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Creature), typeof(RVec2), typeof(RVec2?), typeof(RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Thrown>(typeof(global::PuffBall).GetMethod("Thrown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Creature), typeof(RVec2), typeof(RVec2?), typeof(RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// No arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitWall(global::PuffBall self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitWall(orig_HitWall orig, global::PuffBall self);
        public static event hook_HitWall HitWall
        {
            // An empty Type array selects the parameterless overload; passing null in its place
            // makes GetMethod throw ArgumentNullException instead of matching.
            add => HookEndpointManager.Add<hook_HitWall>(typeof(global::PuffBall).GetMethod("HitWall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_HitWall>(typeof(global::PuffBall).GetMethod("HitWall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameter order is float, Explosion, int; the hook passes hitFac, explosion and hitChunk
        /// on in exactly that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByExplosion(global::PuffBall self, float hitFac, global::Explosion explosion, int hitChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByExplosion(orig_HitByExplosion orig, global::PuffBall self, float hitFac, global::Explosion explosion, int hitChunk);
        public static event hook_HitByExplosion HitByExplosion
        {
            // Swapping the float and int entries in this array would describe a different
            // signature and the lookup would fail to find HitByExplosion.
            add => HookEndpointManager.Add<hook_HitByExplosion>(typeof(global::PuffBall).GetMethod("HitByExplosion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitByExplosion>(typeof(global::PuffBall).GetMethod("HitByExplosion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
        }

        /// <summary>
        /// One Weapon argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::PuffBall self, global::Weapon weapon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::PuffBall self, global::Weapon weapon);
        public static event hook_HitByWeapon HitByWeapon
        {
            // typeof(global::Weapon) names the game's Weapon type; the lookup needs that exact
            // parameter type.
            add => HookEndpointManager.Add<hook_HitByWeapon>(typeof(global::PuffBall).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Weapon) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitByWeapon>(typeof(global::PuffBall).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Weapon) }, null), value);
        }

        /// <summary>
        /// Parameterless. A handler that does not call orig skips the game's Explode body entirely
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::PuffBall self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::PuffBall self);
        public static event hook_Explode Explode
        {
            // Empty Type array, so only the parameterless Explode overload matches.
            add => HookEndpointManager.Add<hook_Explode>(typeof(global::PuffBall).GetMethod("Explode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Explode>(typeof(global::PuffBall).GetMethod("Explode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// SpriteLeaser is a type nested inside RoomCamera, hence the
        /// global::RoomCamera.SpriteLeaser path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::PuffBall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::PuffBall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            // The lookup needs SpriteLeaser then RoomCamera in that order, matching the two
            // parameters after self.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::PuffBall).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::PuffBall).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// timeStacker and camPos follow the leaser and camera; the handler forwards them to orig
        /// unchanged unless it substitutes its own values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::PuffBall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, RVec2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::PuffBall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, RVec2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            // Four-entry Type array, the last being RVec2, which is UnityEngine.Vector2 through
            // the alias.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::PuffBall).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(RVec2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::PuffBall).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(RVec2) }, null), value);
        }

        /// <summary>
        /// RoomPalette is passed through to orig as the third argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::PuffBall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::PuffBall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            // Selects the ApplyPalette overload taking SpriteLeaser, RoomCamera and RoomPalette.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::PuffBall).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::PuffBall).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// Parameter names, including newContatiner, play no part in the lookup; only the types
        /// SpriteLeaser, RoomCamera and FContainer do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::PuffBall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::PuffBall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event hook_AddToContainer AddToContainer
        {
            // Same leaser and camera types as the other sprite hooks, with FContainer as the third
            // parameter type.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::PuffBall).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::PuffBall).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
