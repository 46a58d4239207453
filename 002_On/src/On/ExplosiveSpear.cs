/*
 * Exposes the methods and constructors of the game's ExplosiveSpear class, and of its nested
 * SpearFragment class, as static events that other code can hook. Adding a handler to an event
 * finds the target member by reflection, using its exact parameter list, and registers the handler
 * with MonoMod's HookEndpointManager. Removing a handler runs the same lookup and unregisters it.
 * Each hook_ delegate takes an orig_ delegate first, then the instance, then the target's own
 * parameters. This lets a handler run code before or after the original, change the arguments, or
 * skip the original by not calling orig. The class holds no fields, so all registrations live in
 * HookEndpointManager.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;

namespace On
{
    /// <summary>
    /// This class has the same name as the game's ExplosiveSpear. Inside namespace On, every
    /// reference to the game type is therefore written global::ExplosiveSpear. Without that prefix
    /// the name would resolve to this static class, and each typeof lookup would search the wrong
    /// type.
    /// </summary>
    public static class ExplosiveSpear
    {
        /// <summary>
        /// The empty Type array limits the lookup to the parameterless Ignite. A handler added here
        /// wraps every call of Ignite on every ExplosiveSpear instance, not the calls on one chosen
        /// object.
        /// </summary>
        public static event hook_Ignite Ignite
        {
            // The flags Public, NonPublic and Instance let the lookup find the method whatever its
            // access level, but never a static method with the same name. The null binder and null
            // modifiers ask reflection for its default overload choice against the given types.
            add => HookEndpointManager.Add<hook_Ignite>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("Ignite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the lookup with identical arguments, so it reaches the same
            // MethodBase that add registered against. To unsubscribe, keep the delegate you added
            // in a variable and pass that variable; do not write the lambda again.
            remove => HookEndpointManager.Remove<hook_Ignite>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("Ignite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the constructor that takes an AbstractPhysicalObject and a World. GetConstructor
        /// is needed here because GetMethod does not return constructors. The handler receives self
        /// already allocated, but anything the constructor body sets exists only after orig has
        /// run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ExplosiveSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ExplosiveSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
        }
        /// <summary>
        /// ResetRag takes no arguments, as do Ignite, MiniExplode and Explode. Each of these events
        /// therefore passes an empty Type array and uses a void delegate pair whose only target
        /// argument is self.
        /// </summary>
        public static event hook_ResetRag ResetRag
        {
            add => HookEndpointManager.Add<hook_ResetRag>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("ResetRag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetRag>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("ResetRag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// PlaceInRoom and NewRoom each take a single Room and differ only in the method name
        /// passed to GetMethod. Their orig delegates name that argument placeRoom and newRoom
        /// respectively.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            add => HookEndpointManager.Add<hook_PlaceInRoom>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaceInRoom>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// Uses the same single-Room lookup as PlaceInRoom. Subscribing to one of the two does not
        /// hook the other, because each event resolves its own MethodBase.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            add => HookEndpointManager.Add<hook_NewRoom>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewRoom>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// The bool parameter is part of the match. An Update with any other parameter list would
        /// not be wrapped by this event.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The Type array must list the parameters in the target's order: two Vector2 values, then
        /// a float. The orig_WeaponDeflect delegate mirrors this order as inbetweenPos, deflectDir
        /// and bounceSpeed.
        /// </summary>
        public static event hook_WeaponDeflect WeaponDeflect
        {
            add => HookEndpointManager.Add<hook_WeaponDeflect>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("WeaponDeflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_WeaponDeflect>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("WeaponDeflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// ConchunkWeight returns a float, and the value the handler returns replaces the original
        /// result. A handler that only observes should therefore return whatever orig returned. The
        /// second parameter type is BodyChunkConnection, which is nested in PhysicalObject.
        /// </summary>
        public static event hook_ConchunkWeight ConchunkWeight
        {
            add => HookEndpointManager.Add<hook_ConchunkWeight>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("ConchunkWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::PhysicalObject.BodyChunkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConchunkWeight>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("ConchunkWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::PhysicalObject.BodyChunkConnection) }, null), value);
        }
        /// <summary>
        /// Another parameterless void target. Its handler can suppress the original behaviour
        /// entirely by returning without calling orig.
        /// </summary>
        public static event hook_MiniExplode MiniExplode
        {
            add => HookEndpointManager.Add<hook_MiniExplode>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("MiniExplode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MiniExplode>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("MiniExplode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Explode also has an empty parameter list. It is resolved separately from MiniExplode, so
        /// each of the two events registers its own detour.
        /// </summary>
        public static event hook_Explode Explode
        {
            add => HookEndpointManager.Add<hook_Explode>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Explode>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// RagAttachPos returns a Vector2 and takes one float. As with ConchunkWeight, the
        /// handler's return value is what callers of the method receive.
        /// </summary>
        public static event hook_RagAttachPos RagAttachPos
        {
            add => HookEndpointManager.Add<hook_RagAttachPos>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("RagAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RagAttachPos>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("RagAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The lookup matches the declared Creature parameter. An argument of any Creature subclass
        /// passed at run time still goes through this hook.
        /// </summary>
        public static event hook_TryImpaleSmallCreature TryImpaleSmallCreature
        {
            add => HookEndpointManager.Add<hook_TryImpaleSmallCreature>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("TryImpaleSmallCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryImpaleSmallCreature>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("TryImpaleSmallCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
        }
        /// <summary>
        /// The Type array lists three parameters in order: float, Explosion, int. Reordering them
        /// would make GetMethod search for a different overload from the one the delegates
        /// describe.
        /// </summary>
        public static event hook_HitByExplosion HitByExplosion
        {
            add => HookEndpointManager.Add<hook_HitByExplosion>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitByExplosion>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
        }
        /// <summary>
        /// InitiateSprites, DrawSprites and ApplyPalette all start with the SpriteLeaser type
        /// nested in RoomCamera, followed by the RoomCamera itself. Their Type arrays share that
        /// prefix.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// DrawSprites adds a float and a Vector2 after the camera arguments. The delegates name
        /// these timeStacker and camPos, and they must stay in that order for the lookup to match.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// ApplyPalette ends with a RoomPalette instead of DrawSprites' float and Vector2. Apart
        /// from that, its lookup follows the same pattern as the two sprite events above it.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>((MethodBase)typeof(global::ExplosiveSpear).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public because handler lambdas are typed by them and subscribers may need to name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Ignite(global::ExplosiveSpear self);

        /// <summary>
        /// A handler receives orig_Ignite as its first argument. Each call to orig runs the
        /// original body once, so calling it twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ignite(orig_Ignite orig, global::ExplosiveSpear self);

        /// <summary>
        /// Constructors have no receiver argument in C# source, but orig_ctor takes self
        /// explicitly. This lets a handler run the constructor body on the instance it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ExplosiveSpear self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

        /// <summary>
        /// The handler's extra arguments arrive in the constructor's own order,
        /// abstractPhysicalObject then world. The handler may pass different values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ExplosiveSpear self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetRag(global::ExplosiveSpear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetRag(orig_ResetRag orig, global::ExplosiveSpear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::ExplosiveSpear self, global::Room placeRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::ExplosiveSpear self, global::Room placeRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::ExplosiveSpear self, global::Room newRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::ExplosiveSpear self, global::Room newRoom);

        /// <summary>
        /// The eu flag is passed through unchanged unless a handler replaces it before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ExplosiveSpear self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ExplosiveSpear self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WeaponDeflect(global::ExplosiveSpear self, global::UnityEngine.Vector2 inbetweenPos, global::UnityEngine.Vector2 deflectDir, float bounceSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WeaponDeflect(orig_WeaponDeflect orig, global::ExplosiveSpear self, global::UnityEngine.Vector2 inbetweenPos, global::UnityEngine.Vector2 deflectDir, float bounceSpeed);

        /// <summary>
        /// Unlike most orig delegates here, orig_ConchunkWeight returns the float computed by the
        /// rest of the hook chain. The handler usually needs that value to build its own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ConchunkWeight(global::ExplosiveSpear self, global::UnityEngine.Vector2 pushDir, global::PhysicalObject.BodyChunkConnection con);

        /// <summary>
        /// The hook's float return type must match the target's. A handler that returns a constant
        /// overrides every call's result, whatever pushDir and con are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ConchunkWeight(orig_ConchunkWeight orig, global::ExplosiveSpear self, global::UnityEngine.Vector2 pushDir, global::PhysicalObject.BodyChunkConnection con);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MiniExplode(global::ExplosiveSpear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MiniExplode(orig_MiniExplode orig, global::ExplosiveSpear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::ExplosiveSpear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::ExplosiveSpear self);

        /// <summary>
        /// orig_RagAttachPos gives back the Vector2 the original computes for the given
        /// timeStacker. The handler can adjust that vector before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_RagAttachPos(global::ExplosiveSpear self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_RagAttachPos(orig_RagAttachPos orig, global::ExplosiveSpear self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryImpaleSmallCreature(global::ExplosiveSpear self, global::Creature smallCrit);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryImpaleSmallCreature(orig_TryImpaleSmallCreature orig, global::ExplosiveSpear self, global::Creature smallCrit);

        /// <summary>
        /// hitFac, explosion and hitChunk reach the original only through orig. A handler can scale
        /// hitFac, for example halving 1.0 to 0.5, before forwarding the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByExplosion(global::ExplosiveSpear self, float hitFac, global::Explosion explosion, int hitChunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByExplosion(orig_HitByExplosion orig, global::ExplosiveSpear self, float hitFac, global::Explosion explosion, int hitChunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::ExplosiveSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ExplosiveSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::ExplosiveSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ExplosiveSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::ExplosiveSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ExplosiveSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Holds hooks for SpearFragment, which is nested inside the game's ExplosiveSpear. Its
        /// delegates reuse names such as hook_ctor and hook_Update. Inside this class those names
        /// bind to the nested delegates, so outside code must write SpearFragment.hook_Update to
        /// avoid the outer spear's delegate of the same name.
        /// </summary>
        public static class SpearFragment
        {
            /// <summary>
            /// The fragment's constructor is matched by two Vector2 parameters, which orig_ctor
            /// below names pos then vel. It is unrelated to the outer class's constructor hook.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            /// <summary>
            /// The lookup here runs against global::ExplosiveSpear.SpearFragment. A handler on this
            /// event wraps the fragment's Update only, never the spear's.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            /// <summary>
            /// Uses the same parameter pattern as the outer sprite hooks but resolves against the
            /// fragment type. Each of the two types gets its own detour.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            public static event hook_ApplyPalette ApplyPalette
            {
                add => HookEndpointManager.Add<hook_ApplyPalette>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => HookEndpointManager.Remove<hook_ApplyPalette>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            /// <summary>
            /// AddToContainer is hooked only for the fragment. Its last parameter is an FContainer,
            /// placed after the usual SpriteLeaser and RoomCamera pair.
            /// </summary>
            public static event hook_AddToContainer AddToContainer
            {
                add => HookEndpointManager.Add<hook_AddToContainer>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddToContainer>((MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            /// <summary>
            /// This orig_ctor shadows the outer class's delegate of the same name. Its self
            /// parameter is a SpearFragment, and it takes position and velocity vectors instead of
            /// the spear's construction arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ExplosiveSpear.SpearFragment self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel);

            /// <summary>
            /// The handler receives pos and vel and can change either before calling orig. For
            /// example, passing vel multiplied by 2 would hand the constructor twice the velocity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ExplosiveSpear.SpearFragment self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ExplosiveSpear.SpearFragment self, bool eu);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::ExplosiveSpear.SpearFragment self, bool eu);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::ExplosiveSpear.SpearFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ExplosiveSpear.SpearFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::ExplosiveSpear.SpearFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ExplosiveSpear.SpearFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::ExplosiveSpear.SpearFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ExplosiveSpear.SpearFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// Delegate parameters match by position and type, so a handler may give its parameters
            /// any names, including something other than newContatiner.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::ExplosiveSpear.SpearFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            /// <summary>
            /// The handler can pass a different FContainer to orig than the one it received, and
            /// the original then runs with that replacement container.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::ExplosiveSpear.SpearFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        }
    }
}
