/*
 * Exposes a set of KarmaFlower methods and constructors, plus those of its nested Part type, as
 * static events that install a MonoMod detour when a handler is attached. Each add accessor finds
 * the target by reflection, using public, non-public and instance binding flags and an exact
 * parameter-type list, then hands that MethodBase and the handler to HookEndpointManager.Add. Each
 * remove accessor repeats the same lookup and calls Remove. Every hook_ delegate takes an orig_
 * delegate first, then the instance as self, then the target's own parameters. No fields are
 * declared here, so the registrations themselves are held by HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Static, so a handler is attached through the type name with += and no instance. Inside
    /// namespace On a bare KarmaFlower would resolve to this class, which is why each game type
    /// here is written with the global:: prefix.
    /// </summary>
    public static class KarmaFlower
    {
        /// <summary>
        /// An orig_ delegate is how a handler passes the call on: invoking orig(self, p) runs the
        /// rest of the hook chain and finally the real method, and returns its int.
        /// EditorBrowsable(Never) only hides these types from code completion; they stay public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PetalSprite(global::KarmaFlower self, int p);
        /// <summary>
        /// Same shape as orig_PetalSprite. The instance arrives as the explicit first argument
        /// self, because a detour treats an instance method as a static one whose first parameter
        /// is this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EffectSprite(global::KarmaFlower self, int i);
        /// <summary>
        /// For the constructor, orig runs the real constructor body on self. A handler that reads
        /// self before calling orig sees the object before that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KarmaFlower self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// Takes only self because the hooked method has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetParts(global::KarmaFlower self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::KarmaFlower self, global::Room newRoom);
        /// <summary>
        /// The eu flag reaches the real Update only if the handler forwards it; a handler may pass
        /// a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KarmaFlower self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectStalkSegment(global::KarmaFlower self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::KarmaFlower self, global::Room placeRoom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryRoot(global::KarmaFlower self, global::Room placeRoom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::KarmaFlower self, global::Weapon weapon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Consume(global::KarmaFlower self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::KarmaFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// The parameter order here must match both the hook_DrawSprites delegate and the type list
        /// used in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::KarmaFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::KarmaFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// The last parameter name is kept as it stands; only the parameter types take part in
        /// finding the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::KarmaFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BitByPlayer(global::KarmaFlower self, global::Creature.Grasp grasp, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ThrowByPlayer(global::KarmaFlower self);

        /// <summary>
        /// The handler's return value is what the caller of PetalSprite receives. For example, if
        /// orig(self, 2) returns 7 and a handler returns orig(self, p) + 1, a call with p = 2
        /// yields 8. A handler that never calls orig skips the real method and the rest of the
        /// chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PetalSprite(orig_PetalSprite orig, global::KarmaFlower self, int p);

        /// <summary>
        /// Attaching installs a detour on the method itself rather than on an object, so it affects
        /// calls on every KarmaFlower instance until the same handler is removed.
        /// </summary>
        public static event hook_PetalSprite PetalSprite
        {
            // The single-entry type array selects the overload that takes exactly one int. If no
            // instance method named PetalSprite has that signature, GetMethod returns null instead
            // of a method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PetalSprite>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("PetalSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            // Repeats the add lookup, so Remove is given the same MethodBase. To detach, pass the
            // delegate instance that was attached and keep it in a variable for that purpose. A
            // second, separately written lambda compiles to a different method and is therefore a
            // different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PetalSprite>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("PetalSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EffectSprite(orig_EffectSprite orig, global::KarmaFlower self, int i);

        public static event hook_EffectSprite EffectSprite
        {
            // Looked up by name and by one int parameter, in the same way as PetalSprite. The two
            // events never resolve to each other's target because their names differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EffectSprite>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("EffectSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EffectSprite>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("EffectSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KarmaFlower self, global::AbstractPhysicalObject abstractPhysicalObject);

        public static event hook_ctor ctor
        {
            // Constructors are found with GetConstructor rather than GetMethod. Because NonPublic
            // is among the flags, a non-public constructor taking one AbstractPhysicalObject is
            // found as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            // Removal must resolve the same constructor as add, so the flags and the type list are
            // repeated unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetParts(orig_ResetParts orig, global::KarmaFlower self);

        public static event hook_ResetParts ResetParts
        {
            // Type.EmptyTypes asks for the overload with no parameters. Passing null in that
            // position would make GetMethod throw, because this overload does not accept a null
            // types array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetParts>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("ResetParts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetParts>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("ResetParts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::KarmaFlower self, global::Room newRoom);

        /// <summary>
        /// The handler receives the new Room and can inspect or replace it before passing it to
        /// orig.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            // Matches NewRoom by its single Room parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KarmaFlower self, bool eu);

        /// <summary>
        /// The handler runs on every call to Update for every flower, so any work placed here
        /// repeats just as often.
        /// </summary>
        public static event hook_Update Update
        {
            // The bool type entry selects Update(bool). A parameterless Update, if there were one,
            // would not match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectStalkSegment(orig_ConnectStalkSegment orig, global::KarmaFlower self, int i);

        public static event hook_ConnectStalkSegment ConnectStalkSegment
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectStalkSegment>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("ConnectStalkSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectStalkSegment>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("ConnectStalkSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::KarmaFlower self, global::Room placeRoom);

        /// <summary>
        /// PlaceInRoom and TryRoot share the same delegate shape, but each event resolves its own
        /// method by name, so attaching to one never detours the other.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            // One Room parameter, matched exactly, selects the PlaceInRoom overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceInRoom>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceInRoom>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRoot(orig_TryRoot orig, global::KarmaFlower self, global::Room placeRoom);

        public static event hook_TryRoot TryRoot
        {
            // Same flags and parameter list as PlaceInRoom; only the method name differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryRoot>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("TryRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryRoot>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("TryRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::KarmaFlower self, global::Weapon weapon);

        public static event hook_HitByWeapon HitByWeapon
        {
            // typeof(global::Weapon) must name the declared parameter type exactly; a derived
            // weapon type in the list would not match the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitByWeapon>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitByWeapon>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Consume(orig_Consume orig, global::KarmaFlower self);

        public static event hook_Consume Consume
        {
            // Parameterless lookup, the same as ResetParts.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Consume>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Consume>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::KarmaFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {
            // The order of the type list matters: SpriteLeaser must come before RoomCamera, and a
            // swapped list finds no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::KarmaFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Because the target takes a float timeStacker, using typeof(double) in the list below
        /// would match nothing and the lookup would yield null.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // Four parameter types are listed in declaration order: SpriteLeaser, RoomCamera,
            // float and Vector2.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::KarmaFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette
        {
            // Three types, in order: SpriteLeaser, RoomCamera and RoomPalette.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::KarmaFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        public static event hook_AddToContainer AddToContainer
        {
            // The FContainer entry must match the declared parameter type for this overload to be
            // found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::KarmaFlower self, global::Creature.Grasp grasp, bool eu);

        public static event hook_BitByPlayer BitByPlayer
        {
            // Two entries, Grasp then bool, select this method; a lookup with only the Grasp would
            // find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BitByPlayer>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BitByPlayer>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::KarmaFlower self);

        public static event hook_ThrowByPlayer ThrowByPlayer
        {
            // Parameterless lookup for ThrowByPlayer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ThrowByPlayer>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ThrowByPlayer>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Hooks for the nested KarmaFlower.Part type. They follow the same rules as the outer
        /// events but resolve their targets on typeof(global::KarmaFlower.Part), so they intercept calls on
        /// parts, not on the flower itself.
        /// </summary>
        public static class Part
        {
            /// <summary>
            /// The Part constructor takes its owning KarmaFlower, which the handler receives
            /// alongside self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::KarmaFlower.Part self, global::KarmaFlower owner);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::KarmaFlower.Part self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::KarmaFlower.Part self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::KarmaFlower.Part self, global::KarmaFlower owner);

            /// <summary>
            /// This event shares the name ctor with the outer event but has its own nested delegate
            /// type. Code that imports namespace On must write Part.ctor or KarmaFlower.ctor to
            /// choose which constructor it hooks.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the Part constructor that takes a single KarmaFlower, including
                // non-public ones.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower.Part).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::KarmaFlower) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower.Part).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::KarmaFlower) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::KarmaFlower.Part self);

            /// <summary>
            /// Hooks Part.Update, which takes no parameters, unlike the outer Update(bool);
            /// attaching here leaves the flower's own Update untouched.
            /// </summary>
            public static event hook_Update Update
            {
                // EmptyTypes selects the parameterless Update declared on Part.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower.Part).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower.Part).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::KarmaFlower.Part self);

            /// <summary>
            /// Part.Reset is a separate target from the outer ResetParts, even though both take no
            /// arguments.
            /// </summary>
            public static event hook_Reset Reset
            {
                // Resolved on the nested Part type with no parameters; remove below repeats this
                // lookup so it reaches the same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower.Part).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::KarmaFlower.Part).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
