/*
 * Exposes events that let a caller rewrite the IL of instance members of the global DeepProcessing
 * type: its PlacedObject constructor, Update, GetIdealGridDiv and four sprite methods. Each
 * event's add accessor finds the target member by reflection and hands the manipulator to
 * HookEndpointManager.Modify, and its remove accessor repeats the identical lookup and passes the
 * result to Unmodify. Nothing is cached or stored here, so all registration state lives in the
 * endpoint manager, and a manipulator should be removed through the same event it was added with.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using Mono.Cecil.Cil;

namespace IL;

/// <summary>
/// Static class in namespace IL whose name matches the game type, which is why every reference to
/// the target is written with global:: .
/// </summary>
public static class DeepProcessing
{
    /// <summary>
    /// Constructor target: the one-element type array selects the overload taking a single
    /// PlacedObject, and the flags admit non-public constructors while excluding static ones.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::DeepProcessing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::PlacedObject)], null), value);
        // The lookup is recomputed instead of kept from the add; both accessors must carry the
        // same flags and parameter array so Unmodify is given the member Modify received.
        remove => HookEndpointManager.Unmodify(typeof(global::DeepProcessing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::PlacedObject)], null), value);
    }

    public static event ILContext.Manipulator Update
    {
        // Picks the Update overload whose only parameter is a bool; GetMethod returns null if that
        // parameter list stops matching the target.
        add => HookEndpointManager.Modify(typeof(global::DeepProcessing).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DeepProcessing).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
    }

    public static event ILContext.Manipulator GetIdealGridDiv
    {
        // The empty type array restricts the match to the parameterless overload of
        // GetIdealGridDiv.
        add => HookEndpointManager.Modify(typeof(global::DeepProcessing).GetMethod("GetIdealGridDiv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DeepProcessing).GetMethod("GetIdealGridDiv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
    }

    public static event ILContext.Manipulator InitiateSprites {
        // InitiateSprites and UpdateVerts below share the (SpriteLeaser, RoomCamera) parameter
        // list, so only the name string tells the two lookups apart.
        add => HookEndpointManager.Modify(typeof(global::DeepProcessing).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DeepProcessing).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
    }

    public static event ILContext.Manipulator UpdateVerts {
        add => HookEndpointManager.Modify(typeof(global::DeepProcessing).GetMethod("UpdateVerts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DeepProcessing).GetMethod("UpdateVerts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
    }

    public static event ILContext.Manipulator DrawSprites {
        // DrawSprites is matched on four parameters, the last two being a float and a UnityEngine
        // Vector2.
        add => HookEndpointManager.Modify(typeof(global::DeepProcessing).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DeepProcessing).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
    }

    public static event ILContext.Manipulator ApplyPalette {
        // ApplyPalette extends the InitiateSprites parameter list with a RoomPalette as third
        // argument.
        add => HookEndpointManager.Modify(typeof(global::DeepProcessing).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DeepProcessing).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
    }

    public static event ILContext.Manipulator AddToContainer {
        // AddToContainer differs only in taking an FContainer as its third parameter.
        add => HookEndpointManager.Modify(typeof(global::DeepProcessing).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DeepProcessing).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
    }
}
