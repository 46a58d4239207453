/*
 * Lets callers attach and detach IL manipulators to methods of the global PuffBall type using
 * ordinary C# event syntax. Each event's add accessor finds one target method or constructor by
 * reflection, using its name, its exact parameter type list, and public plus non-public instance
 * binding. It then passes that target with the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. The events hold no state of their
 * own, and the generic argument of every call names the matching hook delegate type from
 * On.PuffBall.
 */
namespace IL
{
    using On;
    using System;
    using System.Reflection;

    /// <summary>
    /// Inside namespace IL, the bare name PuffBall would bind to this class, so every reference to
    /// the target type is written global::PuffBall. The class and all its events are static, so a
    /// subscription applies to the one target method rather than to any particular object.
    /// </summary>
    public static class PuffBall
    {
#pragma warning disable CS0067
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator edits the constructor's IL rather than wrapping the call; attaching
            // takes one step, for example IL.PuffBall.ctor += manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_ctor>(
                typeof(global::PuffBall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            // Remove has to resolve the same constructor that add did, so both accessors repeat
            // identical binding flags and parameter arrays. Changing one without the other would
            // leave a manipulator that this event cannot detach.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_ctor>(
                typeof(global::PuffBall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
        }
        /// <summary>
        /// Selects NewRoom by its name and a single Room parameter, so a same-named method with a
        /// different parameter list does not match this Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_NewRoom>(
                typeof(global::PuffBall).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_NewRoom>(
                typeof(global::PuffBall).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// Update is matched by its single bool parameter, so an Update overload with other
        /// parameters on this type is not the one modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_Update>(
                typeof(global::PuffBall).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_Update>(
                typeof(global::PuffBall).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The int parameter type is part of the lookup key together with the name ConnectSegment.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectSegment
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_ConnectSegment>(
                typeof(global::PuffBall).GetMethod("ConnectSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_ConnectSegment>(
                typeof(global::PuffBall).GetMethod("ConnectSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Shares NewRoom's single Room signature, so the two events differ only in the method name
        /// string. A typo in that literal would resolve a different method or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_PlaceInRoom>(
                typeof(global::PuffBall).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_PlaceInRoom>(
                typeof(global::PuffBall).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// The first parameter is the nested SharedPhysics.CollisionResult, followed by a bool. The
        /// type is written with global:: so it resolves from the root namespace rather than
        /// relative to IL or On.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HitSomething
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_HitSomething>(
                typeof(global::PuffBall).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_HitSomething>(
                typeof(global::PuffBall).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Thrown has six parameters, and the array lists them in declaration order. The third is
        /// Nullable&lt;Vector2&gt;, and writing plain Vector2 there would describe a different
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Thrown
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_Thrown>(
                typeof(global::PuffBall).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(UnityEngine.Vector2), typeof(Nullable<UnityEngine.Vector2>), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_Thrown>(
                typeof(global::PuffBall).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(UnityEngine.Vector2), typeof(Nullable<UnityEngine.Vector2>), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Matched by a single Creature parameter, the creature passed to PickedUp.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PickedUp
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_PickedUp>(
                typeof(global::PuffBall).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_PickedUp>(
                typeof(global::PuffBall).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
        }
        /// <summary>
        /// An empty Type array restricts the lookup to the HitWall overload with no parameters.
        /// GetMethod does not accept null in place of the array, so the empty array is how no
        /// parameters is expressed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HitWall
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_HitWall>(
                typeof(global::PuffBall).GetMethod("HitWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_HitWall>(
                typeof(global::PuffBall).GetMethod("HitWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter order float, Explosion, int is part of the match, so the same three types
        /// in another order would not select this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HitByExplosion
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_HitByExplosion>(
                typeof(global::PuffBall).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_HitByExplosion>(
                typeof(global::PuffBall).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes a single Weapon argument; the rest of the pattern is the same as the events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HitByWeapon
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_HitByWeapon>(
                typeof(global::PuffBall).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_HitByWeapon>(
                typeof(global::PuffBall).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
        }
        /// <summary>
        /// Like HitWall, Explode is found through an empty parameter array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Explode
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_Explode>(
                typeof(global::PuffBall).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_Explode>(
                typeof(global::PuffBall).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// From here on, each target's first two parameters are a RoomCamera.SpriteLeaser and the
        /// RoomCamera. The nested SpriteLeaser type is reached through global::RoomCamera.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_InitiateSprites>(
                typeof(global::PuffBall).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_InitiateSprites>(
                typeof(global::PuffBall).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// After the leaser and camera come a float and a UnityEngine.Vector2, listed in
        /// declaration order to select this DrawSprites signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_DrawSprites>(
                typeof(global::PuffBall).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_DrawSprites>(
                typeof(global::PuffBall).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// The third parameter is a RoomPalette, which distinguishes this signature from
        /// AddToContainer below, whose first two parameters are the same.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_ApplyPalette>(
                typeof(global::PuffBall).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_ApplyPalette>(
                typeof(global::PuffBall).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        /// <summary>
        /// Matched with an FContainer as its third argument. This is the last event inside the
        /// region where warning CS0067 is suppressed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PuffBall.hook_AddToContainer>(
                typeof(global::PuffBall).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PuffBall.hook_AddToContainer>(
                typeof(global::PuffBall).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
#pragma warning restore CS0067
    }
}
