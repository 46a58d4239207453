#pragma warning disable CS0618 // Type or member is obsolete

namespace On
{
  /// <summary>
  /// This class has the same simple name as the hooked type and lives in namespace On, so every
  /// reference to the hooked type is written global::ShelterDoor. An unqualified ShelterDoor here
  /// would bind to this static class, and typeof would then search the wrong type.
  /// </summary>
  public static class ShelterDoor
  {
    /// <summary>
    /// Combining Public, NonPublic and Instance lets GetMethod and GetConstructor find private and
    /// protected instance members as well as public ones; without NonPublic, a lookup for a
    /// non-public target returns null. The nested Door, Clamp and DoorGraphic classes read this
    /// private constant directly, because nested types can see their container's private members.
    /// </summary>
    private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
    /// <summary>
    /// Only the three static targets use this: IsThisHostileCreatureForShelter,
    /// IsThisBigCreatureForShelter and CoordInsideShelterRange. Their orig and hook delegates have
    /// no self parameter, which matches a static method.
    /// </summary>
    private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

    /// <summary>
    /// += hooks the instance method CogSprite(int) and -= releases it. The handler gets an
    /// orig_CogSprite, the object and the cog index, and the int it returns is what callers of the
    /// original receive. The add and remove bodies build the same lookup and must stay the same, or
    /// Remove would be given a different method from the one Add hooked.
    /// </summary>
    public static event hook_CogSprite CogSprite
    {
      // The reflection runs on every subscription. A null binder and null modifiers mean default
      // binding, the one-int type array chooses among same-named overloads, and
      // HookEndpointManager.Add then attaches the handler to the method found.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CogSprite>(typeof(global::ShelterDoor).GetMethod("CogSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      // Detaching needs a delegate equal to the one that was added. A second lambda with the same
      // body is a distinct method, so passing it here leaves the first hook in place; keep the
      // handler in a field or use a named method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CogSprite>(typeof(global::ShelterDoor).GetMethod("CogSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Hooks PistonSprite(int) the same way. The hook sits in front of the original, so a handler
    /// that returns a value without calling orig stops the original body from running for that
    /// call.
    /// </summary>
    public static event hook_PistonSprite PistonSprite
    {
      // The int in the type array is the piston index named in orig_PistonSprite. Matching uses
      // types only, so parameter names play no part in finding the method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PistonSprite>(typeof(global::ShelterDoor).GetMethod("PistonSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PistonSprite>(typeof(global::ShelterDoor).GetMethod("PistonSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// PlugSprite(int) returns an int, so hook_PlugSprite must return one too. A handler that wants
    /// the normal value returns orig(self, plug), changed or unchanged.
    /// </summary>
    public static event hook_PlugSprite PlugSprite
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlugSprite>(typeof(global::ShelterDoor).GetMethod("PlugSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlugSprite>(typeof(global::ShelterDoor).GetMethod("PlugSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets SegmentSprite(int) on the outer type. DoorGraphic's PansarSegmentSprite is a
    /// different method on a different type and has its own event further down.
    /// </summary>
    public static event hook_SegmentSprite SegmentSprite
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SegmentSprite>(typeof(global::ShelterDoor).GetMethod("SegmentSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SegmentSprite>(typeof(global::ShelterDoor).GetMethod("SegmentSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Several handlers can be attached to CylinderSprite. Each one's orig leads to the next
    /// handler or, at the end of the chain, to the original method, so a handler that never calls
    /// orig also cuts off every handler beneath it.
    /// </summary>
    public static event hook_CylinderSprite CylinderSprite
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CylinderSprite>(typeof(global::ShelterDoor).GetMethod("CylinderSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CylinderSprite>(typeof(global::ShelterDoor).GetMethod("CylinderSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Resolved with InstanceFlags and one int. If the target were static or took other parameter
    /// types, GetMethod would return null instead of finding this method.
    /// </summary>
    public static event hook_CoverSprite CoverSprite
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CoverSprite>(typeof(global::ShelterDoor).GetMethod("CoverSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CoverSprite>(typeof(global::ShelterDoor).GetMethod("CoverSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Hooks PumpSprite(int); the handler's int result replaces the method's answer for every
    /// caller while the hook is attached.
    /// </summary>
    public static event hook_PumpSprite PumpSprite
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PumpSprite>(typeof(global::ShelterDoor).GetMethod("PumpSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PumpSprite>(typeof(global::ShelterDoor).GetMethod("PumpSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Hooks FlapSprite(int), following the same lookup, add and remove pattern as the other
    /// int-returning sprite methods above.
    /// </summary>
    public static event hook_FlapSprite FlapSprite
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlapSprite>(typeof(global::ShelterDoor).GetMethod("FlapSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlapSprite>(typeof(global::ShelterDoor).GetMethod("FlapSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Hooks the constructor that takes a Room. The handler receives the object under construction
    /// as self and must call orig to run the original constructor body; skipping it leaves that
    /// body's setup undone.
    /// </summary>
    public static event hook_ctor ctor
    {
      // GetConstructor takes the same flags and type list as GetMethod but no name, since
      // constructors are not returned by GetMethod; the single Room entry selects the room-taking
      // constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShelterDoor).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShelterDoor).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
    }

    /// <summary>
    /// Close takes no parameters, so the lookup passes Type.EmptyTypes to ask for the overload with
    /// an empty parameter list.
    /// </summary>
    public static event hook_Close Close
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::ShelterDoor).GetMethod("Close", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::ShelterDoor).GetMethod("Close", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This is the outer type's parameterless Reset. DoorGraphic has its own parameterless Reset
    /// behind a separate event, and hooking one does not affect the other.
    /// </summary>
    public static event hook_Reset Reset
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::ShelterDoor).GetMethod("Reset", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::ShelterDoor).GetMethod("Reset", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Update is matched with a single bool. orig_Update takes the eu flag after self, and the
    /// handler passes it on to orig as received unless it means to change the call.
    /// </summary>
    public static event hook_Update Update
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ShelterDoor).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ShelterDoor).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// DoorClosed is parameterless and returns nothing, so a handler can only act before or after
    /// its call to orig, or replace the call entirely.
    /// </summary>
    public static event hook_DoorClosed DoorClosed
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoorClosed>(typeof(global::ShelterDoor).GetMethod("DoorClosed", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoorClosed>(typeof(global::ShelterDoor).GetMethod("DoorClosed", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// RoomCamera.SpriteLeaser is a type nested in RoomCamera, hence the dotted name. It comes
    /// first in the array because positions must follow the declared parameter order.
    /// </summary>
    public static event hook_InitiateSprites InitiateSprites
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ShelterDoor).GetMethod("InitiateSprites", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ShelterDoor).GetMethod("InitiateSprites", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
    }

    /// <summary>
    /// Four parameter types in declared order: sprite leaser, camera, float, Vector2. The lookup
    /// fails to match if the array order differs from the method's, for example float and Vector2
    /// swapped.
    /// </summary>
    public static event hook_DrawSprites DrawSprites
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ShelterDoor).GetMethod("DrawSprites", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ShelterDoor).GetMethod("DrawSprites", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
    }

    /// <summary>
    /// Hooks ApplyPalette with a sprite leaser, camera and RoomPalette. The handler can hand orig a
    /// different palette argument than the one it received.
    /// </summary>
    public static event hook_ApplyPalette ApplyPalette
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ShelterDoor).GetMethod("ApplyPalette", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ShelterDoor).GetMethod("ApplyPalette", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
    }

    /// <summary>
    /// The third parameter type is FContainer. The delegates below call it newContatiner, and that
    /// spelling has no effect on the lookup, which goes by type.
    /// </summary>
    public static event hook_AddToContainer AddToContainer
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::ShelterDoor).GetMethod("AddToContainer", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::ShelterDoor).GetMethod("AddToContainer", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
    }

    /// <summary>
    /// UpdatePathfindingCreatures is parameterless and void, so a handler's effect shows only
    /// through what it or orig does to the object or its surroundings.
    /// </summary>
    public static event hook_UpdatePathfindingCreatures UpdatePathfindingCreatures
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePathfindingCreatures>(typeof(global::ShelterDoor).GetMethod("UpdatePathfindingCreatures", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePathfindingCreatures>(typeof(global::ShelterDoor).GetMethod("UpdatePathfindingCreatures", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// KillAllHostiles is also parameterless and void; hooking it wraps every call made on any
    /// instance, not one chosen object.
    /// </summary>
    public static event hook_KillAllHostiles KillAllHostiles
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillAllHostiles>(typeof(global::ShelterDoor).GetMethod("KillAllHostiles", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillAllHostiles>(typeof(global::ShelterDoor).GetMethod("KillAllHostiles", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Static target taking an AbstractCreature and returning bool. The handler has no self; it
    /// receives orig and the creature, and its bool becomes the answer.
    /// </summary>
    public static event hook_IsThisHostileCreatureForShelter IsThisHostileCreatureForShelter
    {
      // StaticFlags is needed here because the target is static; a search with InstanceFlags would
      // not see it and would return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsThisHostileCreatureForShelter>(typeof(global::ShelterDoor).GetMethod("IsThisHostileCreatureForShelter", StaticFlags, null, new[] { typeof(global::AbstractCreature) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsThisHostileCreatureForShelter>(typeof(global::ShelterDoor).GetMethod("IsThisHostileCreatureForShelter", StaticFlags, null, new[] { typeof(global::AbstractCreature) }, null), value);
    }

    /// <summary>
    /// Another static bool method on an AbstractCreature. Once hooked, the handler's result holds
    /// for every caller, including calls made from inside the hooked type.
    /// </summary>
    public static event hook_IsThisBigCreatureForShelter IsThisBigCreatureForShelter
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsThisBigCreatureForShelter>(typeof(global::ShelterDoor).GetMethod("IsThisBigCreatureForShelter", StaticFlags, null, new[] { typeof(global::AbstractCreature) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsThisBigCreatureForShelter>(typeof(global::ShelterDoor).GetMethod("IsThisBigCreatureForShelter", StaticFlags, null, new[] { typeof(global::AbstractCreature) }, null), value);
    }

    /// <summary>
    /// GetStuffInWalls is a parameterless instance method found by name with Type.EmptyTypes and
    /// InstanceFlags.
    /// </summary>
    public static event hook_GetStuffInWalls GetStuffInWalls
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStuffInWalls>(typeof(global::ShelterDoor).GetMethod("GetStuffInWalls", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStuffInWalls>(typeof(global::ShelterDoor).GetMethod("GetStuffInWalls", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// DestroyExcessiveObjects has the same parameterless, void shape, so its hook delegate carries
    /// only orig and self.
    /// </summary>
    public static event hook_DestroyExcessiveObjects DestroyExcessiveObjects
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyExcessiveObjects>(typeof(global::ShelterDoor).GetMethod("DestroyExcessiveObjects", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyExcessiveObjects>(typeof(global::ShelterDoor).GetMethod("DestroyExcessiveObjects", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Static target taking an IntVector2 from the RWCustom namespace and a bool. The handler
    /// receives orig, the tile and the ancient flag, with no object.
    /// </summary>
    public static event hook_CoordInsideShelterRange CoordInsideShelterRange
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CoordInsideShelterRange>(typeof(global::ShelterDoor).GetMethod("CoordInsideShelterRange", StaticFlags, null, new[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CoordInsideShelterRange>(typeof(global::ShelterDoor).GetMethod("CoordInsideShelterRange", StaticFlags, null, new[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
    }

    /// <summary>
    /// The type array lists int before bool to match door then open; both accessors must use that
    /// order to resolve the same overload.
    /// </summary>
    public static event hook_ChangeAncientDoorsStatus ChangeAncientDoorsStatus
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeAncientDoorsStatus>(typeof(global::ShelterDoor).GetMethod("ChangeAncientDoorsStatus", InstanceFlags, null, new[] { typeof(int), typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeAncientDoorsStatus>(typeof(global::ShelterDoor).GetMethod("ChangeAncientDoorsStatus", InstanceFlags, null, new[] { typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Mirrors the nested type global::ShelterDoor.Door. Because this class declares its own
    /// hook_ctor and hook_Update, those names resolve inside it to Door's delegates, not to the
    /// outer ones with the same names.
    /// </summary>
    public static class Door
    {
      /// <summary>
      /// The handler type here is Door.hook_ctor, which takes a ShelterDoor and an int besides the
      /// Door. The outer hook_ctor, which takes a Room, does not fit this constructor.
      /// </summary>
      public static event hook_ctor ctor
      {
        // Looks up Door's constructor taking the hooked ShelterDoor and an int. Door's constructor
        // is looked up on Door's own type, so the outer constructor hook above never covers it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShelterDoor.Door).GetConstructor(InstanceFlags, null, new[] { typeof(global::ShelterDoor), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShelterDoor.Door).GetConstructor(InstanceFlags, null, new[] { typeof(global::ShelterDoor), typeof(int) }, null), value);
      }

      /// <summary>
      /// Door.Update is parameterless, unlike the outer Update(bool), so it is looked up with
      /// Type.EmptyTypes.
      /// </summary>
      public static event hook_Update Update
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ShelterDoor.Door).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ShelterDoor.Door).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// EditorBrowsable(Never) hides these delegates from IDE completion lists; it has no effect
      /// on compiling or running. Calling the orig a handler received runs the next hook or the
      /// original Door.Update.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Update(global::ShelterDoor.Door self);
      /// <summary>
      /// Calling this with the self, shelter and number a handler received runs the original
      /// constructor body. Changing shelter or number before the call changes what that body sees.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::ShelterDoor.Door self, global::ShelterDoor shelter, int number);

      /// <summary>
      /// A Door.Update handler gets orig and the Door. It returns nothing, so only side effects
      /// matter.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Update(orig_Update orig, global::ShelterDoor.Door self);
      /// <summary>
      /// Matches Door's constructor signature with orig in front; this is the type that Door.ctor's
      /// += and -= expect.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::ShelterDoor.Door self, global::ShelterDoor shelter, int number);
    }

    /// <summary>
    /// Mirrors global::ShelterDoor.Clamp, with its own ctor and Update events and a nested Mode
    /// class. Its delegate names shadow the outer ones inside this class, as in Door.
    /// </summary>
    public static class Clamp
    {
      /// <summary>
      /// Hooks Clamp's constructor that takes a DoorGraphic and two ints.
      /// </summary>
      public static event hook_ctor ctor
      {
        // The two ints are side then number, in that order in both the type array and orig_ctor.
        // Both are int, so swapping them in a handler's call to orig would still compile and
        // change the meaning.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShelterDoor.Clamp).GetConstructor(InstanceFlags, null, new[] { typeof(global::ShelterDoor.DoorGraphic), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShelterDoor.Clamp).GetConstructor(InstanceFlags, null, new[] { typeof(global::ShelterDoor.DoorGraphic), typeof(int), typeof(int) }, null), value);
      }

      /// <summary>
      /// Clamp.Update takes one int, named desiredPosition in the delegates, so its lookup differs
      /// from Door.Update's parameterless one.
      /// </summary>
      public static event hook_Update Update
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ShelterDoor.Clamp).GetMethod("Update", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ShelterDoor.Clamp).GetMethod("Update", InstanceFlags, null, new[] { typeof(int) }, null), value);
      }

      /// <summary>
      /// Mirrors the type nested in Clamp, global::ShelterDoor.Clamp.Mode. It exposes one event,
      /// for the constructor taking a string and a bool.
      /// </summary>
      public static class Mode
      {
        public static event hook_ctor ctor
        {
          // GetConstructor with string then bool selects that constructor; the order follows the
          // value and register parameters of orig_ctor.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShelterDoor.Clamp.Mode).GetConstructor(InstanceFlags, null, new[] { typeof(string), typeof(bool) }, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShelterDoor.Clamp.Mode).GetConstructor(InstanceFlags, null, new[] { typeof(string), typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes value and register after self. A handler forwards both to orig so the original
        /// constructor still receives them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShelterDoor.Clamp.Mode self, string value, bool register);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShelterDoor.Clamp.Mode self, string value, bool register);
      }

      /// <summary>
      /// Runs the next hook or the original Clamp.Update with the desiredPosition given. A handler
      /// may pass a different int to move the target used by that call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Update(global::ShelterDoor.Clamp self, int desiredPosition);
      /// <summary>
      /// Delegate for Clamp's constructor: self, then the DoorGraphic, then side and number as the
      /// two ints.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::ShelterDoor.Clamp self, global::ShelterDoor.DoorGraphic doorG, int side, int number);

      /// <summary>
      /// Clamp.Update handler shape: orig first, then the Clamp and the int position, with no
      /// return value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Update(orig_Update orig, global::ShelterDoor.Clamp self, int desiredPosition);
      /// <summary>
      /// The type that Clamp.ctor's accessors take; its parameters after orig must line up with
      /// orig_ctor so the handler can pass them straight through.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::ShelterDoor.Clamp self, global::ShelterDoor.DoorGraphic doorG, int side, int number);
    }

    /// <summary>
    /// Mirrors global::ShelterDoor.DoorGraphic. It holds the most events in this file, mostly for
    /// int-returning sprite methods plus the update, drawing and palette methods.
    /// </summary>
    public static class DoorGraphic
    {
      /// <summary>
      /// The constructor takes the hooked ShelterDoor and its nested Door, both written with
      /// global:: so they name the hooked types and not this file's static classes.
      /// </summary>
      public static event hook_ctor ctor
      {
        // The array order, ShelterDoor then Door, follows orig_ctor's shelter and door parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShelterDoor.DoorGraphic).GetConstructor(InstanceFlags, null, new[] { typeof(global::ShelterDoor), typeof(global::ShelterDoor.Door) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShelterDoor.DoorGraphic).GetConstructor(InstanceFlags, null, new[] { typeof(global::ShelterDoor), typeof(global::ShelterDoor.Door) }, null), value);
      }

      /// <summary>
      /// DoorGraphic.CogSprite takes three ints, unlike the outer CogSprite's one, so the two have
      /// separate lookups and delegate types despite the shared name.
      /// </summary>
      public static event hook_CogSprite CogSprite
      {
        // The three ints are vert, side and cog in that order. A lookup with fewer ints would not
        // find this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CogSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("CogSprite", InstanceFlags, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CogSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("CogSprite", InstanceFlags, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
      }

      /// <summary>
      /// BehindPansarSprite takes one int, named side in its delegates, and returns an int.
      /// </summary>
      public static event hook_BehindPansarSprite BehindPansarSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BehindPansarSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BehindPansarSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BehindPansarSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BehindPansarSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      }

      /// <summary>
      /// PoleSprite(int) follows the single-int pattern; the int a handler returns is what
      /// DoorGraphic's own callers receive.
      /// </summary>
      public static event hook_PoleSprite PoleSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PoleSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PoleSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PoleSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PoleSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      }

      /// <summary>
      /// TrackSprite takes two ints, side then vertical. Keep that order when calling orig, because
      /// swapping two ints would not be caught when compiling.
      /// </summary>
      public static event hook_TrackSprite TrackSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("TrackSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("TrackSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
      }

      /// <summary>
      /// CenterTrackSprite takes one int, named vertical in its delegates, and returns an int.
      /// </summary>
      public static event hook_CenterTrackSprite CenterTrackSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CenterTrackSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("CenterTrackSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CenterTrackSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("CenterTrackSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      }

      /// <summary>
      /// ClampSprite takes side then clamp as ints; the two-int array must list both to match.
      /// </summary>
      public static event hook_ClampSprite ClampSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ClampSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ClampSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
      }

      /// <summary>
      /// BlockSprite, HandSprite and ArmSprite share the side and block shape. Their delegates are
      /// still distinct types, and each event accepts only its own hook type.
      /// </summary>
      public static event hook_BlockSprite BlockSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlockSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BlockSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlockSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BlockSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
      }

      /// <summary>
      /// HandSprite(int, int) is matched by name, since its parameter types are the same as
      /// BlockSprite's.
      /// </summary>
      public static event hook_HandSprite HandSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("HandSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("HandSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
      }

      /// <summary>
      /// ArmSprite(int, int) is likewise told apart from BlockSprite and HandSprite only by the
      /// name passed to GetMethod.
      /// </summary>
      public static event hook_ArmSprite ArmSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ArmSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ArmSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ArmSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ArmSprite", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
      }

      /// <summary>
      /// BoltSprite takes one int, named bolt in its delegates.
      /// </summary>
      public static event hook_BoltSprite BoltSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BoltSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BoltSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BoltSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BoltSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      }

      /// <summary>
      /// PansarSprite takes one int, named side in its delegates, and returns an int.
      /// </summary>
      public static event hook_PansarSprite PansarSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PansarSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PansarSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      }

      /// <summary>
      /// PansarSegmentSprite takes one int, named segment, on DoorGraphic; it is separate from the
      /// outer SegmentSprite.
      /// </summary>
      public static event hook_PansarSegmentSprite PansarSegmentSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PansarSegmentSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarSegmentSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PansarSegmentSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarSegmentSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      }

      /// <summary>
      /// BigScrewSprite takes one int, named vertical in its delegates, and returns an int.
      /// </summary>
      public static event hook_BigScrewSprite BigScrewSprite
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BigScrewSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BigScrewSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BigScrewSprite>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BigScrewSprite", InstanceFlags, null, new[] { typeof(int) }, null), value);
      }

      /// <summary>
      /// DoorGraphic's parameterless Reset. Its hook_Reset is the nested delegate, whose self is a
      /// DoorGraphic.
      /// </summary>
      public static event hook_Reset Reset
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("Reset", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("Reset", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// DoorGraphic.Update is parameterless, so unlike the outer Update it carries no bool.
      /// </summary>
      public static event hook_Update Update
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// Same parameter types as the outer InitiateSprites, but looked up on DoorGraphic, so it is
      /// a separate target and a separate hook.
      /// </summary>
      public static event hook_InitiateSprites InitiateSprites
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("InitiateSprites", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("InitiateSprites", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
      }

      /// <summary>
      /// Hooks DoorGraphic.DrawSprites with a leaser, camera, float and Vector2 in declared order.
      /// </summary>
      public static event hook_DrawSprites DrawSprites
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("DrawSprites", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("DrawSprites", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
      }

      /// <summary>
      /// Hooks DoorGraphic.ApplyPalette; a handler on the outer ApplyPalette does not see calls to
      /// this one.
      /// </summary>
      public static event hook_ApplyPalette ApplyPalette
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ApplyPalette", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ApplyPalette", InstanceFlags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
      }

      /// <summary>
      /// PansarPush is parameterless and void, found with Type.EmptyTypes.
      /// </summary>
      public static event hook_PansarPush PansarPush
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PansarPush>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarPush", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PansarPush>(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarPush", InstanceFlags, null, global::System.Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// Each orig_ delegate here lists DoorGraphic as self and then the target's parameters, with
      /// the same return type as the target.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ApplyPalette(global::ShelterDoor.DoorGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_ArmSprite(global::ShelterDoor.DoorGraphic self, int side, int block);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_BehindPansarSprite(global::ShelterDoor.DoorGraphic self, int side);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_BigScrewSprite(global::ShelterDoor.DoorGraphic self, int vertical);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_BlockSprite(global::ShelterDoor.DoorGraphic self, int side, int block);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_BoltSprite(global::ShelterDoor.DoorGraphic self, int bolt);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_CenterTrackSprite(global::ShelterDoor.DoorGraphic self, int vertical);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_ClampSprite(global::ShelterDoor.DoorGraphic self, int side, int clamp);
      /// <summary>
      /// Parameter order vert, side, cog matches the three-int lookup for DoorGraphic.CogSprite.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_CogSprite(global::ShelterDoor.DoorGraphic self, int vert, int side, int cog);
      /// <summary>
      /// Runs the next hook or the original DrawSprites with the given leaser, camera, timeStacker
      /// and camPos.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_DrawSprites(global::ShelterDoor.DoorGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_HandSprite(global::ShelterDoor.DoorGraphic self, int side, int block);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_InitiateSprites(global::ShelterDoor.DoorGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
      /// <summary>
      /// Only self is passed, since PansarPush takes no arguments.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_PansarPush(global::ShelterDoor.DoorGraphic self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_PansarSegmentSprite(global::ShelterDoor.DoorGraphic self, int segment);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_PansarSprite(global::ShelterDoor.DoorGraphic self, int side);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_PoleSprite(global::ShelterDoor.DoorGraphic self, int pole);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Reset(global::ShelterDoor.DoorGraphic self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_TrackSprite(global::ShelterDoor.DoorGraphic self, int side, int vertical);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Update(global::ShelterDoor.DoorGraphic self);
      /// <summary>
      /// Runs the original DoorGraphic constructor body for self with the shelter and door
      /// supplied.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::ShelterDoor.DoorGraphic self, global::ShelterDoor shelter, global::ShelterDoor.Door door);

      /// <summary>
      /// Each hook_ delegate here takes the matching orig_ first, then the same parameters, and
      /// returns the same type as its orig_.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ShelterDoor.DoorGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_ArmSprite(orig_ArmSprite orig, global::ShelterDoor.DoorGraphic self, int side, int block);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_BehindPansarSprite(orig_BehindPansarSprite orig, global::ShelterDoor.DoorGraphic self, int side);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_BigScrewSprite(orig_BigScrewSprite orig, global::ShelterDoor.DoorGraphic self, int vertical);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_BlockSprite(orig_BlockSprite orig, global::ShelterDoor.DoorGraphic self, int side, int block);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_BoltSprite(orig_BoltSprite orig, global::ShelterDoor.DoorGraphic self, int bolt);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_CenterTrackSprite(orig_CenterTrackSprite orig, global::ShelterDoor.DoorGraphic self, int vertical);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_ClampSprite(orig_ClampSprite orig, global::ShelterDoor.DoorGraphic self, int side, int clamp);
      /// <summary>
      /// The handler for DoorGraphic.CogSprite returns the int for the given vert, side and cog,
      /// either from orig or its own.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_CogSprite(orig_CogSprite orig, global::ShelterDoor.DoorGraphic self, int vert, int side, int cog);
      /// <summary>
      /// DrawSprites handler with no return value; it can act before or after calling orig, or skip
      /// orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ShelterDoor.DoorGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_HandSprite(orig_HandSprite orig, global::ShelterDoor.DoorGraphic self, int side, int block);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ShelterDoor.DoorGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
      /// <summary>
      /// PansarPush handler receives only orig and the DoorGraphic.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_PansarPush(orig_PansarPush orig, global::ShelterDoor.DoorGraphic self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_PansarSegmentSprite(orig_PansarSegmentSprite orig, global::ShelterDoor.DoorGraphic self, int segment);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_PansarSprite(orig_PansarSprite orig, global::ShelterDoor.DoorGraphic self, int side);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_PoleSprite(orig_PoleSprite orig, global::ShelterDoor.DoorGraphic self, int pole);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Reset(orig_Reset orig, global::ShelterDoor.DoorGraphic self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_TrackSprite(orig_TrackSprite orig, global::ShelterDoor.DoorGraphic self, int side, int vertical);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Update(orig_Update orig, global::ShelterDoor.DoorGraphic self);
      /// <summary>
      /// Matches the DoorGraphic constructor with orig in front; DoorGraphic.ctor's accessors take
      /// this type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::ShelterDoor.DoorGraphic self, global::ShelterDoor shelter, global::ShelterDoor.Door door);
    }

    /// <summary>
    /// The orig_ delegates from here down belong to the outer type; instance ones take
    /// global::ShelterDoor as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::ShelterDoor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::ShelterDoor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ChangeAncientDoorsStatus(global::ShelterDoor self, int door, bool open);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close(global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CogSprite(global::ShelterDoor self, int cog);
    /// <summary>
    /// Static target, so there is no self; calling it runs the next hook or the original with the
    /// tile and ancient flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CoordInsideShelterRange(global::RWCustom.IntVector2 tile, bool ancient);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CoverSprite(global::ShelterDoor self, int cover);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CylinderSprite(global::ShelterDoor self, int cylinder);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyExcessiveObjects(global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoorClosed(global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::ShelterDoor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FlapSprite(global::ShelterDoor self, int flap);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetStuffInWalls(global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::ShelterDoor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// Static: takes only the creature and returns the original's bool answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsThisBigCreatureForShelter(global::AbstractCreature creature);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsThisHostileCreatureForShelter(global::AbstractCreature creature);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_KillAllHostiles(global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_PistonSprite(global::ShelterDoor self, int piston);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_PlugSprite(global::ShelterDoor self, int plug);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_PumpSprite(global::ShelterDoor self, int pump);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SegmentSprite(global::ShelterDoor self, int segment);
    /// <summary>
    /// Takes self and the eu flag, matching the bool in the Update lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ShelterDoor self, bool eu);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdatePathfindingCreatures(global::ShelterDoor self);
    /// <summary>
    /// Runs the original outer constructor with self and the Room.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ShelterDoor self, global::Room room);

    /// <summary>
    /// The AddToContainer handler can pass a different FContainer to orig than the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::ShelterDoor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ShelterDoor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ChangeAncientDoorsStatus(orig_ChangeAncientDoorsStatus orig, global::ShelterDoor self, int door, bool open);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close(orig_Close orig, global::ShelterDoor self);
    /// <summary>
    /// The outer CogSprite handler takes one cog int and returns an int, unlike DoorGraphic's
    /// three-int version.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CogSprite(orig_CogSprite orig, global::ShelterDoor self, int cog);
    /// <summary>
    /// Static hook: orig, tile and ancient flag, and the returned bool replaces the method's
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CoordInsideShelterRange(orig_CoordInsideShelterRange orig, global::RWCustom.IntVector2 tile, bool ancient);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CoverSprite(orig_CoverSprite orig, global::ShelterDoor self, int cover);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CylinderSprite(orig_CylinderSprite orig, global::ShelterDoor self, int cylinder);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyExcessiveObjects(orig_DestroyExcessiveObjects orig, global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoorClosed(orig_DoorClosed orig, global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ShelterDoor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FlapSprite(orig_FlapSprite orig, global::ShelterDoor self, int flap);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetStuffInWalls(orig_GetStuffInWalls orig, global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ShelterDoor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// Static hook for the big-creature check; the returned bool is what its callers receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsThisBigCreatureForShelter(orig_IsThisBigCreatureForShelter orig, global::AbstractCreature creature);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsThisHostileCreatureForShelter(orig_IsThisHostileCreatureForShelter orig, global::AbstractCreature creature);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_KillAllHostiles(orig_KillAllHostiles orig, global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_PistonSprite(orig_PistonSprite orig, global::ShelterDoor self, int piston);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_PlugSprite(orig_PlugSprite orig, global::ShelterDoor self, int plug);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_PumpSprite(orig_PumpSprite orig, global::ShelterDoor self, int pump);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::ShelterDoor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SegmentSprite(orig_SegmentSprite orig, global::ShelterDoor self, int segment);
    /// <summary>
    /// Outer Update handler, taking orig, self and eu with no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ShelterDoor self, bool eu);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdatePathfindingCreatures(orig_UpdatePathfindingCreatures orig, global::ShelterDoor self);
    /// <summary>
    /// Handler type for the outer ctor event; the handler must call orig with self and room for the
    /// original constructor body to run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ShelterDoor self, global::Room room);
  }
}
