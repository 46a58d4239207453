/*
 * Exposes static events that attach and detach MonoMod detours on constructors and methods of the
 * game's DataPearl class and of its nested AbstractDataPearl, DataPearlType and PearlDebris
 * classes. Each event's add accessor finds its target through reflection, by name, binding flags
 * and exact parameter types, and passes the target and the handler to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Each target has
 * two delegates: orig_X matches the real member, with the instance first as self, and hook_X takes
 * an orig_X first, so the handler chooses whether and when the original runs. No state is kept
 * here; registrations live in HookEndpointManager.
 */
namespace On;
using global::System;
using global::RWCustom;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::UnityEngine;
/// <summary>
/// Inside namespace On the plain name DataPearl resolves to this static class, so every reference
/// to the game's own type must be written global::DataPearl; dropping the prefix would make typeof
/// and the delegate parameters point at this hook holder instead.
/// </summary>
public static class DataPearl
{
    /// <summary>
    /// Subscribing with += runs the add accessor and -= runs remove, so attaching a hook is just an
    /// event subscription. For this constructor hook, self is the instance being built, and the
    /// handler's orig call is what runs the real constructor body on it.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Constructors are found with GetConstructor rather than GetMethod, and only Instance is
        // set because a constructor hooked this way belongs to an instance. The type array must
        // list AbstractPhysicalObject then World in that order; GetConstructor returns null when
        // no constructor has exactly those parameter types.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::DataPearl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
            typeof(global::AbstractPhysicalObject),
            typeof(global::World)
        }, null), value);
        // Remove has to address the same constructor that add attached to, so the lookup is
        // repeated with identical flags and types. If the two type lists ever drift apart, removal
        // would look up a different member than the one the handler was added to. Nothing is
        // cached, so each += or -= does a fresh reflection lookup.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DataPearl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
            typeof(global::AbstractPhysicalObject),
            typeof(global::World)
        }, null), value);
    }
    /// <summary>
    /// Hooks the instance method PlaceInRoom, which takes a single Room; a handler receives the
    /// pearl as self and the room as placeRoom.
    /// </summary>
    public static event hook_PlaceInRoom PlaceInRoom
    {
        // Passing the exact parameter list, here only Room, selects that one overload by signature
        // instead of by name alone, so another PlaceInRoom overload with different parameters
        // would not be picked up.
        add => HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::DataPearl).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Room) }, null), value);
        // Same name, flags and single Room type as the add accessor, so -= detaches from the
        // member that += attached to.
        remove => HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::DataPearl).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Room) }, null), value);
    }
    /// <summary>
    /// Update takes one bool, passed through the delegates as eu; a handler that does not call orig
    /// stops the original update from running for that call.
    /// </summary>
    public static event hook_Update Update
    {
        // The type array holds only typeof(bool), so only an Update with exactly one bool
        // parameter matches.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::DataPearl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
        // Repeats the add lookup unchanged so removal finds the same Update.
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DataPearl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// TerrainImpact is looked up with four parameters whose order must match orig_TerrainImpact:
    /// chunk (int), direction (IntVector2), speed (float) and firstContact (bool).
    /// </summary>
    public static event hook_TerrainImpact TerrainImpact
    {
        // IntVector2 is written with its full RWCustom namespace; the four types must stay in this
        // order, because GetMethod compares parameter types position by position, so swapping
        // float and bool would find no method.
        add => HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::DataPearl).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(int),
            typeof(global::RWCustom.IntVector2),
            typeof(float),
            typeof(bool)
        }, null), value);
        // The same four types in the same order as the add accessor, so the detour that is removed
        // is the one that was added.
        remove => HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::DataPearl).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(int),
            typeof(global::RWCustom.IntVector2),
            typeof(float),
            typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Hooks sprite setup; the handler receives the SpriteLeaser and RoomCamera in the order the
    /// lookup lists them.
    /// </summary>
    public static event hook_InitiateSprites InitiateSprites
    {
        // Two parameters, SpriteLeaser then RoomCamera; SpriteLeaser is a type nested in
        // RoomCamera, which is why it is written RoomCamera.SpriteLeaser.
        add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DataPearl).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera)
        }, null), value);
        // Mirrors the add lookup so -= detaches the same InitiateSprites.
        remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DataPearl).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera)
        }, null), value);
    }
    /// <summary>
    /// DrawSprites takes four arguments, SpriteLeaser, RoomCamera, float and Vector2, passed to
    /// handlers as sLeaser, rCam, timeStacker and camPos.
    /// </summary>
    public static event hook_DrawSprites DrawSprites
    {
        // Vector2 is UnityEngine's struct type; its position in the array must match the method's
        // last parameter for the lookup to succeed.
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::DataPearl).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(float),
            typeof(global::UnityEngine.Vector2)
        }, null), value);
        // Identical lookup to the add accessor, keeping attach and detach on the same method.
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::DataPearl).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(float),
            typeof(global::UnityEngine.Vector2)
        }, null), value);
    }
    /// <summary>
    /// ApplyPalette is hooked with SpriteLeaser, RoomCamera and RoomPalette, matching
    /// orig_ApplyPalette after self.
    /// </summary>
    public static event hook_ApplyPalette ApplyPalette
    {
        // Three parameter types in declaration order; any other order yields no match.
        add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::DataPearl).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(global::RoomPalette)
        }, null), value);
        // Same three types and flags as the add accessor.
        remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::DataPearl).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(global::RoomPalette)
        }, null), value);
    }
    /// <summary>
    /// UniquePearlMainColor is a static method, so its delegates have no self: a handler receives
    /// orig and the pearlType and must return a Color, which becomes the result the caller sees.
    /// </summary>
    public static event hook_UniquePearlMainColor UniquePearlMainColor
    {
        // BindingFlags.Static replaces Instance here; searching with Instance would skip a static
        // method and GetMethod would return null. The single parameter is the nested
        // DataPearl.AbstractDataPearl.DataPearlType.
        add => HookEndpointManager.Add<hook_UniquePearlMainColor>(typeof(global::DataPearl).GetMethod("UniquePearlMainColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
        // Removal uses Static as well, matching the add accessor exactly.
        remove => HookEndpointManager.Remove<hook_UniquePearlMainColor>(typeof(global::DataPearl).GetMethod("UniquePearlMainColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
    }
    /// <summary>
    /// Also static, but its delegates return Color? rather than Color, so a handler may return null
    /// as well as a colour, and one that wraps orig can pass a null result straight through.
    /// </summary>
    public static event hook_UniquePearlHighLightColor UniquePearlHighLightColor
    {
        // Static flag and a DataPearlType parameter, as for UniquePearlMainColor; only the method
        // name differs.
        add => HookEndpointManager.Add<hook_UniquePearlHighLightColor>(typeof(global::DataPearl).GetMethod("UniquePearlHighLightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
        // Same static lookup as the add accessor.
        remove => HookEndpointManager.Remove<hook_UniquePearlHighLightColor>(typeof(global::DataPearl).GetMethod("UniquePearlHighLightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
    }
    /// <summary>
    /// AddToContainer takes SpriteLeaser, RoomCamera and FContainer; the delegates name the last
    /// argument newContatiner.
    /// </summary>
    public static event hook_AddToContainer AddToContainer
    {
        // FContainer is the third type; a method with the same name and a different parameter list
        // would not be selected.
        add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::DataPearl).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(global::FContainer)
        }, null), value);
        // Matches the add lookup so removal targets the same AddToContainer.
        remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::DataPearl).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(global::FContainer)
        }, null), value);
    }
    /// <summary>
    /// PearlIsNotMisc is static and returns bool; whatever the outermost handler returns is the
    /// value its caller receives, so a handler that forgets to return orig's result changes the
    /// answer.
    /// </summary>
    public static event hook_PearlIsNotMisc PearlIsNotMisc
    {
        // Static lookup with a single DataPearlType parameter, like the two colour methods.
        add => HookEndpointManager.Add<hook_PearlIsNotMisc>(typeof(global::DataPearl).GetMethod("PearlIsNotMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
        // Same static lookup as the add accessor.
        remove => HookEndpointManager.Remove<hook_PearlIsNotMisc>(typeof(global::DataPearl).GetMethod("PearlIsNotMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
    }
    /// <summary>
    /// PickedUp takes the Creature that picked the pearl up, passed to handlers as upPicker.
    /// </summary>
    public static event hook_PickedUp PickedUp
    {
        // One parameter of type Creature, searched among instance methods.
        add => HookEndpointManager.Add<hook_PickedUp>(typeof(global::DataPearl).GetMethod("PickedUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Creature) }, null), value);
        // Identical to the add lookup.
        remove => HookEndpointManager.Remove<hook_PickedUp>(typeof(global::DataPearl).GetMethod("PickedUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Creature) }, null), value);
    }
    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IDE completion lists; they still compile
    /// and are what handler signatures are written against. orig_ctor takes the instance as self
    /// followed by the constructor's own two parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DataPearl self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
    /// <summary>
    /// A hook_ctor handler gets orig plus the same arguments, so it can run code before and after
    /// orig or pass changed arguments into it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DataPearl self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
    /// <summary>
    /// orig_PlaceInRoom: self first, then the Room argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceInRoom(global::DataPearl self, global::Room placeRoom);
    /// <summary>
    /// Handler shape for PlaceInRoom: orig comes first, then self and placeRoom.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::DataPearl self, global::Room placeRoom);
    /// <summary>
    /// orig_Update forwards self and the single bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::DataPearl self, bool eu);
    /// <summary>
    /// Handler shape for Update; calling orig(self, eu) runs the original update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::DataPearl self, bool eu);
    /// <summary>
    /// Parameter order here must agree with the type array in the TerrainImpact lookup: int,
    /// IntVector2, float, bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TerrainImpact(global::DataPearl self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
    /// <summary>
    /// The handler sees the same four values after orig and self and may change them before
    /// forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::DataPearl self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
    /// <summary>
    /// orig_InitiateSprites: self, then SpriteLeaser and RoomCamera.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::DataPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// Handler form of InitiateSprites, orig first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DataPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// orig_DrawSprites carries the four draw arguments after self, in lookup order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::DataPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
    /// <summary>
    /// Handler form of DrawSprites; every argument is forwarded to orig unchanged unless the
    /// handler changes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::DataPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
    /// <summary>
    /// orig_ApplyPalette: self, SpriteLeaser, RoomCamera, RoomPalette.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::DataPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    /// <summary>
    /// Handler form of ApplyPalette.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DataPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    /// <summary>
    /// No self parameter because UniquePearlMainColor is static; the only input is pearlType.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_UniquePearlMainColor(global::DataPearl.AbstractDataPearl.DataPearlType pearlType);
    /// <summary>
    /// Handler gets orig and pearlType and must produce a Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_UniquePearlMainColor(orig_UniquePearlMainColor orig, global::DataPearl.AbstractDataPearl.DataPearlType pearlType);
    /// <summary>
    /// The return type is nullable Color, matching the static method's own return type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color? orig_UniquePearlHighLightColor(global::DataPearl.AbstractDataPearl.DataPearlType pearlType);
    /// <summary>
    /// Handler may return null or a Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color? hook_UniquePearlHighLightColor(orig_UniquePearlHighLightColor orig, global::DataPearl.AbstractDataPearl.DataPearlType pearlType);
    /// <summary>
    /// orig_AddToContainer: self, SpriteLeaser, RoomCamera, then the target container.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::DataPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    /// <summary>
    /// Handler form of AddToContainer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::DataPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    /// <summary>
    /// Static again: pearlType in, bool out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_PearlIsNotMisc(global::DataPearl.AbstractDataPearl.DataPearlType pearlType);
    /// <summary>
    /// Handler form of PearlIsNotMisc; its return value reaches the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_PearlIsNotMisc(orig_PearlIsNotMisc orig, global::DataPearl.AbstractDataPearl.DataPearlType pearlType);
    /// <summary>
    /// orig_PickedUp: self and the picking Creature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PickedUp(global::DataPearl self, global::Creature upPicker);
    /// <summary>
    /// Handler form of PickedUp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PickedUp(orig_PickedUp orig, global::DataPearl self, global::Creature upPicker);
    /// <summary>
    /// Mirrors global::DataPearl.AbstractDataPearl. Inside this class, names such as hook_ctor and
    /// orig_ctor resolve to the nested declarations below, which shadow the outer DataPearl ones,
    /// so the events here use delegates whose self type is AbstractDataPearl.
    /// </summary>
    public static class AbstractDataPearl
    {
        /// <summary>
        /// Hooks the nine-parameter constructor; a handler receives orig, the new instance as self,
        /// and all nine arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The nine types must appear exactly in this order: World, AbstractObjectType,
            // PhysicalObject, WorldCoordinate, EntityID, two ints, ConsumableObjectData,
            // DataPearlType. The two ints sit next to each other, so the lookup cannot tell
            // originRoom and placedObjectIndex apart; only their order in orig_ctor defines which
            // is which.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DataPearl.AbstractDataPearl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[9]
            {
                typeof(global::World),
                typeof(global::AbstractPhysicalObject.AbstractObjectType),
                typeof(global::PhysicalObject),
                typeof(global::WorldCoordinate),
                typeof(global::EntityID),
                typeof(int),
                typeof(int),
                typeof(global::PlacedObject.ConsumableObjectData),
                typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
            }, null), value);
            // Same nine types in the same order as the add accessor, so -= reaches the constructor
            // that += hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DataPearl.AbstractDataPearl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[9]
            {
                typeof(global::World),
                typeof(global::AbstractPhysicalObject.AbstractObjectType),
                typeof(global::PhysicalObject),
                typeof(global::WorldCoordinate),
                typeof(global::EntityID),
                typeof(int),
                typeof(int),
                typeof(global::PlacedObject.ConsumableObjectData),
                typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
            }, null), value);
        }
        /// <summary>
        /// BaseToString takes no arguments and returns a string; handlers receive orig and self.
        /// </summary>
        public static event hook_BaseToString BaseToString
        {
            // An empty Type array selects the overload with no parameters; GetMethod rejects a
            // null types argument, so an empty array is needed rather than null.
            add => HookEndpointManager.Add<hook_BaseToString>(typeof(global::DataPearl.AbstractDataPearl).GetMethod("BaseToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Same empty parameter list as the add accessor.
            remove => HookEndpointManager.Remove<hook_BaseToString>(typeof(global::DataPearl.AbstractDataPearl).GetMethod("BaseToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        /// <summary>
        /// The event is named ToString, and its lookup targets AbstractDataPearl's parameterless
        /// ToString; a handler can replace or decorate the returned string.
        /// </summary>
        public static event hook_ToString ToString
        {
            // DeclaredOnly is not among the flags, so GetMethod also searches inherited members
            // when resolving ToString.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::DataPearl.AbstractDataPearl).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::DataPearl.AbstractDataPearl).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        /// <summary>
        /// Consume has no parameters and returns nothing; a handler that skips orig prevents the
        /// original Consume from running.
        /// </summary>
        public static event hook_Consume Consume
        {
            // Parameterless instance lookup, as for BaseToString.
            add => HookEndpointManager.Add<hook_Consume>(typeof(global::DataPearl.AbstractDataPearl).GetMethod("Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_Consume>(typeof(global::DataPearl.AbstractDataPearl).GetMethod("Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        /// <summary>
        /// Ten parameters: self followed by the nine constructor arguments in the same order as the
        /// type array above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DataPearl.AbstractDataPearl self, global::World world, global::AbstractPhysicalObject.AbstractObjectType objType, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData, global::DataPearl.AbstractDataPearl.DataPearlType dataPearlType);
        /// <summary>
        /// Handler form of the constructor, with orig ahead of the ten values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DataPearl.AbstractDataPearl self, global::World world, global::AbstractPhysicalObject.AbstractObjectType objType, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData, global::DataPearl.AbstractDataPearl.DataPearlType dataPearlType);
        /// <summary>
        /// orig_BaseToString takes only self and returns the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_BaseToString(global::DataPearl.AbstractDataPearl self);
        /// <summary>
        /// Handler must return a string; returning orig(self) keeps the original output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_BaseToString(orig_BaseToString orig, global::DataPearl.AbstractDataPearl self);
        /// <summary>
        /// orig_ToString: self in, string out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::DataPearl.AbstractDataPearl self);
        /// <summary>
        /// Handler form of ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::DataPearl.AbstractDataPearl self);
        /// <summary>
        /// orig_Consume: self only, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Consume(global::DataPearl.AbstractDataPearl self);
        /// <summary>
        /// Handler form of Consume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Consume(orig_Consume orig, global::DataPearl.AbstractDataPearl self);
        /// <summary>
        /// Mirrors global::DataPearl.AbstractDataPearl.DataPearlType, one more level down, so its
        /// hook_ctor again shadows the enclosing classes' delegates of the same name.
        /// </summary>
        public static class DataPearlType
        {
            /// <summary>
            /// A static constructor has no parameters and no instance, so orig_cctor takes nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The handler form takes only orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// orig_ctor for DataPearlType: self, then a string value and a bool register.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DataPearl.AbstractDataPearl.DataPearlType self, string value, bool register);
            /// <summary>
            /// Handler form; it can forward different value or register arguments to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DataPearl.AbstractDataPearl.DataPearlType self, string value, bool register);
            /// <summary>
            /// Hooks the instance constructor taking string and bool, using the DataPearlType-level
            /// hook_ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameter types string then bool, matching orig_ctor after self.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::DataPearl.AbstractDataPearl.DataPearlType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
                // Same two types as the add accessor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DataPearl.AbstractDataPearl.DataPearlType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::DataPearl.PearlDebris. Its delegates take PearlDebris as self, so a handler
    /// written for the outer DataPearl hooks has the wrong signature and cannot be attached here
    /// even though the event names match.
    /// </summary>
    public static class PearlDebris
    {
        /// <summary>
        /// Constructor hook; the constructor takes the DataPearl it belongs to.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A single DataPearl parameter identifies the constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DataPearl.PearlDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DataPearl) }, null), value);
            // Same single-parameter lookup as add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DataPearl.PearlDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DataPearl) }, null), value);
        }
        /// <summary>
        /// PearlDebris.Update with one bool, found on PearlDebris rather than DataPearl.
        /// </summary>
        public static event hook_Update Update
        {
            // The typeof(global::DataPearl.PearlDebris) target means this lookup never finds
            // DataPearl's own Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DataPearl.PearlDebris).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            // Identical to the add lookup.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DataPearl.PearlDebris).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Sprite setup for PearlDebris.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // SpriteLeaser then RoomCamera, as on DataPearl.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DataPearl.PearlDebris).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DataPearl.PearlDebris).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
        }
        /// <summary>
        /// Drawing for PearlDebris with the same four-argument shape as DataPearl.DrawSprites.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // Types in order: SpriteLeaser, RoomCamera, float, Vector2.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::DataPearl.PearlDebris).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2)
            }, null), value);
            // Mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::DataPearl.PearlDebris).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2)
            }, null), value);
        }
        /// <summary>
        /// Palette application for PearlDebris.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // SpriteLeaser, RoomCamera and RoomPalette, in that order.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::DataPearl.PearlDebris).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, null), value);
            // Same three types as add.
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::DataPearl.PearlDebris).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, null), value);
        }
        /// <summary>
        /// orig_ctor: the debris instance as self and the parent DataPearl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DataPearl.PearlDebris self, global::DataPearl pearl);
        /// <summary>
        /// Handler form of the debris constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DataPearl.PearlDebris self, global::DataPearl pearl);
        /// <summary>
        /// orig_Update: debris self plus the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DataPearl.PearlDebris self, bool eu);
        /// <summary>
        /// Handler form of debris Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DataPearl.PearlDebris self, bool eu);
        /// <summary>
        /// orig_InitiateSprites for the debris.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DataPearl.PearlDebris self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Handler form of debris InitiateSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DataPearl.PearlDebris self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// orig_DrawSprites for the debris, same argument order as the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::DataPearl.PearlDebris self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// Handler form of debris DrawSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::DataPearl.PearlDebris self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// orig_ApplyPalette for the debris.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::DataPearl.PearlDebris self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Handler form of debris ApplyPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DataPearl.PearlDebris self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    }
}
