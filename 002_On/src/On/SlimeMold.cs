/*
 * Exposes each listed method and constructor of the game's SlimeMold type, and of its nested
 * CosmeticSlimeMold type, as a static C# event backed by MonoMod's HookEndpointManager.
 * Subscribing with += finds the target by reflection from its name, its binding flags and its
 * exact parameter types, then passes that MethodBase and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the lookup and calls Remove. Each handler has a hook_ delegate
 * type whose first parameter is an orig_ delegate for the target. That is followed by the
 * instance, for instance members, and then the target's own arguments.
 */
#pragma warning disable 0067
#pragma warning disable 1591
#pragma warning disable 0108 // new keyword hiding
using System;

namespace On
{
    /// <summary>
    /// Static, so it is never instantiated. It shares its simple name with the game's type, so
    /// inside this namespace every reference to the game's class is written global::SlimeMold; a
    /// bare SlimeMold would bind to this static class instead.
    /// </summary>
    public static class SlimeMold
    {
        /// <summary>
        /// Detours the instance method SlimeSprite(int). Because the target returns int, a handler
        /// must also return an int, usually orig(self, s) or a value computed from it.
        /// </summary>
        public static event hook_SlimeSprite SlimeSprite
        {
            // Each subscription repeats the reflection lookup. Public, NonPublic and Instance
            // together let it find the method whatever its access level, and the Type array
            // holding only int selects the overload that takes a single int. GetMethod returns
            // null when nothing matches that exact signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlimeSprite>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("SlimeSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), (Delegate)value);
            // Removal resolves the same MethodBase again and passes the handler to Remove. As with
            // any C# event, detaching needs the same delegate instance that was attached, so a
            // lambda meant for later removal must be kept in a variable; a new lambda with the
            // same body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlimeSprite>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("SlimeSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), (Delegate)value);
        }
        /// <summary>
        /// The original as seen from inside a hook: the instance comes first as self, then the
        /// original argument s, so orig(self, s) runs the target with those two values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_SlimeSprite(global::SlimeMold self, int s);
        /// <summary>
        /// Handler shape for the SlimeSprite event. Invoking orig continues into the target; a
        /// handler that never invokes it means the game's SlimeSprite body does not run for that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_SlimeSprite(orig_SlimeSprite orig, global::SlimeMold self, int s);

        /// <summary>
        /// Hooks the constructor that takes a single AbstractPhysicalObject rather than a named
        /// method, which is why the event is called ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used here instead of GetMethod, with the same flags and a
            // one-element parameter array, so a constructor with any other parameter list is not
            // matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::AbstractPhysicalObject)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::AbstractPhysicalObject)}, null), (Delegate)value);
        }
        /// <summary>
        /// A constructor returns nothing, so orig_ctor is void. self is the object under
        /// construction, and whatever the constructor body assigns is only in place once orig(self,
        /// abstractPhysicalObject) has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SlimeMold self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// A handler can run code before calling orig, on a self the constructor has not filled in
        /// yet, or after it, on the built object. Where the handler's code sits relative to orig
        /// decides which state it sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SlimeMold self, global::AbstractPhysicalObject abstractPhysicalObject);

        /// <summary>
        /// Targets the parameterless ResetSlime. The empty Type array in the lookup is what selects
        /// the overload with no arguments.
        /// </summary>
        public static event hook_ResetSlime ResetSlime
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetSlime>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("ResetSlime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetSlime>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("ResetSlime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), (Delegate)value);
        }
        /// <summary>
        /// With no arguments besides the instance, a call through this delegate is simply
        /// orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ResetSlime(global::SlimeMold self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ResetSlime(orig_ResetSlime orig, global::SlimeMold self);

        /// <summary>
        /// Hooks Update(bool). The bool arrives as eu and is handed back to orig unchanged unless
        /// the handler replaces it, so a handler that ignores it should still forward the value it
        /// received.
        /// </summary>
        public static event hook_Update Update
        {
            // The Type array holding only bool fixes the overload. An Update with a different
            // parameter list on SlimeMold would not be the method detoured here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), (Delegate)value);
        }
        /// <summary>
        /// Parameter order is self, then eu, matching the call orig(self, eu) a handler makes to
        /// continue.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::SlimeMold self, bool eu);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::SlimeMold self, bool eu);

        /// <summary>
        /// Detours PlaceInRoom(Room). The room argument is named placeRoom in this delegate pair,
        /// while NewRoom below takes the same Room type under the name newRoom.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            // The lookup matches the method name as a string, so this event is tied to that exact
            // member name at run time, not checked when this code is compiled.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceInRoom>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("PlaceInRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Room)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceInRoom>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("PlaceInRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Room)}, null), (Delegate)value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PlaceInRoom(global::SlimeMold self, global::Room placeRoom);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::SlimeMold self, global::Room placeRoom);

        /// <summary>
        /// Same Room-parameter shape as PlaceInRoom, but a separate target found under a separate
        /// name. Hooking one event does not install anything on the other.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            // Apart from the "NewRoom" string, this lookup is identical to PlaceInRoom's: the same
            // flags and the same single Room type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("NewRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Room)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("NewRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Room)}, null), (Delegate)value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_NewRoom(global::SlimeMold self, global::Room newRoom);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_NewRoom(orig_NewRoom orig, global::SlimeMold self, global::Room newRoom);

        /// <summary>
        /// Hooks HitByWeapon(Weapon). The weapon reaches the handler before orig is called, so the
        /// handler can inspect it and decide whether to forward the call.
        /// </summary>
        public static event hook_HitByWeapon HitByWeapon
        {
            // The Type array holding only Weapon must equal the target's declared parameter type;
            // a parameter declared as a base or derived type would not be matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitByWeapon>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("HitByWeapon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Weapon)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitByWeapon>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("HitByWeapon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Weapon)}, null), (Delegate)value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HitByWeapon(global::SlimeMold self, global::Weapon weapon);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::SlimeMold self, global::Weapon weapon);

        /// <summary>
        /// Detours the four-argument TerrainImpact. The reflection array lists int, IntVector2,
        /// float and bool in that order, and the lookup succeeds only when that order matches the
        /// target's parameters.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact
        {
            // IntVector2 is taken from the RWCustom namespace through global::, the same way the
            // game types are reached everywhere in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerrainImpact>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("TerrainImpact", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerrainImpact>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("TerrainImpact", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), (Delegate)value);
        }
        /// <summary>
        /// Arguments reach orig in the order declared here: chunk, direction, speed, firstContact.
        /// A handler may change any of them before forwarding; for example, passing speed * 0.5f
        /// hands the target 4 where 8 came in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TerrainImpact(global::SlimeMold self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::SlimeMold self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        /// <summary>
        /// Hooks InitiateSprites(SpriteLeaser, RoomCamera). SpriteLeaser is a type nested in
        /// RoomCamera, hence the global::RoomCamera.SpriteLeaser path in the lookup and in both
        /// delegates.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // Two-element Type array: leaser first, camera second, the same order as sLeaser and
            // rCam in the delegates.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), (Delegate)value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::SlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Hooks the four-argument DrawSprites. Besides the leaser and the camera it carries a
        /// float timeStacker and a UnityEngine.Vector2 camPos, both forwarded as received when the
        /// handler passes its own parameters to orig.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), (Delegate)value);
        }
        /// <summary>
        /// The orig parameters follow self in the target's order: sLeaser, rCam, timeStacker,
        /// camPos.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::SlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Hooks ApplyPalette, whose third argument is a RoomPalette. The same RoomPalette type is
        /// the only parameter of the static SlimeMoldColorFromPalette hooked further down.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), (Delegate)value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::SlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// The only static target in the outer class. Its lookup uses BindingFlags.Static in place
        /// of Instance, so an instance method with the same name and signature would not be found.
        /// </summary>
        public static event hook_SlimeMoldColorFromPalette SlimeMoldColorFromPalette
        {
            // Apart from Static, the lookup is built like the others: the name string plus a Type
            // array holding only RoomPalette.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlimeMoldColorFromPalette>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("SlimeMoldColorFromPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomPalette)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlimeMoldColorFromPalette>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("SlimeMoldColorFromPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomPalette)}, null), (Delegate)value);
        }
        /// <summary>
        /// There is no instance to pass, so this delegate has no self parameter and is called as
        /// orig(palette).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate UnityEngine.Color orig_SlimeMoldColorFromPalette(global::RoomPalette palette);
        /// <summary>
        /// The hook receives only orig and palette and must return a UnityEngine.Color, for example
        /// the result of orig(palette), either unchanged or adjusted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate UnityEngine.Color hook_SlimeMoldColorFromPalette(orig_SlimeMoldColorFromPalette orig, global::RoomPalette palette);

        /// <summary>
        /// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer). The third argument is named
        /// newContatiner in both delegates and is passed to orig in that position.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            // The three-element Type array ends in FContainer, which separates this target from
            // InitiateSprites, where the same leading leaser and camera types are the only
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), (Delegate)value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::SlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Hooks StuckPosOfSlime(int, float), which returns a UnityEngine.Vector2. A handler must
        /// produce a Vector2; for example, orig(self, s, timeStacker) + new Vector2(0f, 2f) returns
        /// the original value shifted up by 2 on y.
        /// </summary>
        public static event hook_StuckPosOfSlime StuckPosOfSlime
        {
            // Here the int and float order in the Type array is the reverse of DrawSprites'
            // float-then-Vector2 tail. Each array must match its own target exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StuckPosOfSlime>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("StuckPosOfSlime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(float)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StuckPosOfSlime>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("StuckPosOfSlime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(float)}, null), (Delegate)value);
        }
        /// <summary>
        /// self is followed by s and then timeStacker, so a call looks like orig(self, s,
        /// timeStacker).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 orig_StuckPosOfSlime(global::SlimeMold self, int s, float timeStacker);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 hook_StuckPosOfSlime(orig_StuckPosOfSlime orig, global::SlimeMold self, int s, float timeStacker);

        /// <summary>
        /// Hooks BitByPlayer(Creature.Grasp, bool). Grasp is a type nested inside Creature, and the
        /// bool is forwarded as eu, just as in Update.
        /// </summary>
        public static event hook_BitByPlayer BitByPlayer
        {
            // The lookup names global::Creature.Grasp, so only an overload whose first parameter
            // is exactly that nested type is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BitByPlayer>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("BitByPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Creature.Grasp), typeof(bool)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BitByPlayer>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("BitByPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Creature.Grasp), typeof(bool)}, null), (Delegate)value);
        }
        /// <summary>
        /// A handler that wants the bite to go ahead calls orig(self, grasp, eu); skipping that
        /// call means the game's BitByPlayer body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BitByPlayer(global::SlimeMold self, global::Creature.Grasp grasp, bool eu);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::SlimeMold self, global::Creature.Grasp grasp, bool eu);

        /// <summary>
        /// Like ResetSlime, a parameterless instance method selected by an empty Type array.
        /// </summary>
        public static event hook_ThrowByPlayer ThrowByPlayer
        {
            // Only the "ThrowByPlayer" name string and the hook type differ from the ResetSlime
            // lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ThrowByPlayer>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("ThrowByPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ThrowByPlayer>((System.Reflection.MethodBase)typeof(global::SlimeMold).GetMethod("ThrowByPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), (Delegate)value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ThrowByPlayer(global::SlimeMold self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::SlimeMold self);

        /// <summary>
        /// Mirrors the game's nested type global::SlimeMold.CosmeticSlimeMold. Its events reuse the
        /// outer names, but every delegate here is a separate nested type whose self is a
        /// CosmeticSlimeMold. A handler typed for the outer Update therefore cannot be attached to
        /// this Update.
        /// </summary>
        public static class CosmeticSlimeMold
        {
            /// <summary>
            /// Targets the four-argument constructor (Room, Vector2, float, bool) of the nested
            /// type. A handler attached here does not run for the outer SlimeMold constructor,
            /// which belongs to a different declaring type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // typeof(global::SlimeMold.CosmeticSlimeMold) reaches the game's nested type.
                // Without global:: the name would bind to this static class in the On namespace.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Room), typeof(UnityEngine.Vector2), typeof(float), typeof(bool)}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Room), typeof(UnityEngine.Vector2), typeof(float), typeof(bool)}, null), (Delegate)value);
            }
            /// <summary>
            /// Constructor arguments arrive as room, pos, rad and throughWalls, in declaration
            /// order, and orig must receive them in that order to run the game's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SlimeMold.CosmeticSlimeMold self, global::Room room, UnityEngine.Vector2 pos, float rad, bool throughWalls);
            /// <summary>
            /// As with the outer constructor hook, code placed before orig sees a CosmeticSlimeMold
            /// its constructor has not yet filled in.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SlimeMold.CosmeticSlimeMold self, global::Room room, UnityEngine.Vector2 pos, float rad, bool throughWalls);

            /// <summary>
            /// Hooks only the nested type's Update(bool). Because the lookup names
            /// CosmeticSlimeMold as the declaring type, this hook and the outer SlimeMold.Update
            /// hook are installed on different methods.
            /// </summary>
            public static event hook_Update Update
            {
                // The flags and the Type array holding only bool match the outer Update lookup;
                // only the typeof target differs.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), (Delegate)value);
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::SlimeMold.CosmeticSlimeMold self, bool eu);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::SlimeMold.CosmeticSlimeMold self, bool eu);

            /// <summary>
            /// Hooks the nested type's InitiateSprites(SpriteLeaser, RoomCamera), with the same
            /// parameter shape as the outer one but a different declaring type and a self typed as
            /// CosmeticSlimeMold.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                // The lookup is resolved against the nested type, so an InitiateSprites on the
                // outer SlimeMold is never matched here.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), (Delegate)value);
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::SlimeMold.CosmeticSlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SlimeMold.CosmeticSlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Hooks the nested type's DrawSprites. Its four arguments, leaser, camera, timeStacker
            /// and camPos, are forwarded in the order the delegates declare them.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                // Same four-element Type array as the outer DrawSprites lookup, applied to the
                // nested type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), (Delegate)value);
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::SlimeMold.CosmeticSlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SlimeMold.CosmeticSlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

            /// <summary>
            /// Hooks the nested type's ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
            /// Attaching to it leaves the outer ApplyPalette untouched.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette
            {
                // Resolved with Instance flags, so only an instance ApplyPalette on the nested
                // type fits.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), (Delegate)value);
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::SlimeMold.CosmeticSlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SlimeMold.CosmeticSlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// Hooks the nested type's AddToContainer. As in the outer class, the FContainer
            /// argument is named newContatiner and passed to orig in third position after self.
            /// </summary>
            public static event hook_AddToContainer AddToContainer
            {
                // The three-element Type array ends in FContainer, matching the signature the
                // delegates below declare.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>((System.Reflection.MethodBase)typeof(global::SlimeMold.CosmeticSlimeMold).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), (Delegate)value);
            }
            /// <summary>
            /// orig takes self, sLeaser, rCam and newContatiner, so a forwarding handler calls
            /// orig(self, sLeaser, rCam, newContatiner).
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::SlimeMold.CosmeticSlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SlimeMold.CosmeticSlimeMold self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        }
    }
}
