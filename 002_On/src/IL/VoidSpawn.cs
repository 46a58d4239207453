/*
 * Exposes IL-editing hooks on the game's VoidSpawn type and its nested behavior types as C#
 * events. Each event resolves its target method or constructor by reflection, using the exact
 * parameter types. Adding a handler hands that target and the ILContext.Manipulator to
 * HookEndpointManager.Modify, and removing a handler hands them to Unmodify. The nested static
 * classes mirror the nested types of global::VoidSpawn, so each hook is reached by the same path
 * as the member it edits. No state is kept here: the lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {

/// <summary>
/// Inside this class the bare name VoidSpawn means this static class, so every reference to the
/// game type is written global::VoidSpawn.
/// </summary>
public static class VoidSpawn {
/// <summary>
/// The constructor is found by its parameter list in order (AbstractPhysicalObject, float, bool). A
/// constructor with the same types in another order would not match. Remove repeats the same
/// lookup, so a handler taken off with -= is unmodified on the same constructor it was added to.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractPhysicalObject), typeof(float), typeof(bool)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractPhysicalObject), typeof(float), typeof(bool)}, null), value); } }
/// <summary>
/// Matches only a PlaceInRoom overload taking exactly one Room. Public and NonPublic are both set,
/// so the member's access level does not affect the lookup.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value); } }
/// <summary>
/// The empty Type array limits the match to a parameterless GenerateBody. An overload that takes
/// arguments would not be picked.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GenerateBody { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn).GetMethod("GenerateBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn).GetMethod("GenerateBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); } }
/// <summary>
/// InitiateGraphicsModule is looked up the same way, with no parameters and as an instance method.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); } }
/// <summary>
/// Matches Update(bool) only. If the game type also has a parameterless Update, the parameter list
/// keeps this hook off it.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Update { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value); } }
/// <summary>
/// Hooks for the nested type global::VoidSpawn.Behavior. Its constructor takes the owning
/// VoidSpawn.
/// </summary>
public static class Behavior {
/// <summary>
/// The single VoidSpawn parameter must match for the constructor to be found.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn)}, null), value); } }
}
/// <summary>
/// Hooks for the nested PassThrough type.
/// </summary>
public static class PassThrough {
/// <summary>
/// Targets the constructor that takes (VoidSpawn, int, Room) in that order.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn.PassThrough).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(int), typeof(global::Room)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn.PassThrough).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(int), typeof(global::Room)}, null), value); } }
}
/// <summary>
/// Hooks for the nested MillAround type: its constructor, its instance method NewDest and its
/// static helper MillRectInRoom.
/// </summary>
public static class MillAround {
/// <summary>
/// Same parameter shape as the VoidSeaDive, EggAndAway and SwimDown constructors, (VoidSpawn,
/// Room), but each looks it up on its own nested type.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn.MillAround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(global::Room)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn.MillAround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(global::Room)}, null), value); } }
/// <summary>
/// NewDest takes no parameters and is looked up as an instance method.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator NewDest { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn.MillAround).GetMethod("NewDest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn.MillAround).GetMethod("NewDest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); } }
/// <summary>
/// This is the only lookup in the file that uses BindingFlags.Static. With the Instance flag used
/// elsewhere, the static MillRectInRoom(string) would not be found.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator MillRectInRoom { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn.MillAround).GetMethod("MillRectInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn.MillAround).GetMethod("MillRectInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value); } }
}
/// <summary>
/// Hooks for the nested VoidSeaDive type.
/// </summary>
public static class VoidSeaDive {
/// <summary>
/// Targets the (VoidSpawn, Room) constructor of VoidSeaDive.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn.VoidSeaDive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(global::Room)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn.VoidSeaDive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(global::Room)}, null), value); } }
}
/// <summary>
/// Hooks for the nested EggToExit type, whose constructor has the longest parameter list in the
/// file.
/// </summary>
public static class EggToExit {
/// <summary>
/// Matches the constructor with parameters (VoidSpawn, int, Room, bool). All four types must line
/// up in this order.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn.EggToExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(int), typeof(global::Room), typeof(bool)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn.EggToExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(int), typeof(global::Room), typeof(bool)}, null), value); } }
}
/// <summary>
/// Hooks for the nested EggAndAway type.
/// </summary>
public static class EggAndAway {
/// <summary>
/// Targets the (VoidSpawn, Room) constructor of EggAndAway.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn.EggAndAway).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(global::Room)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn.EggAndAway).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(global::Room)}, null), value); } }
}
/// <summary>
/// Hooks for the nested SwimDown type.
/// </summary>
public static class SwimDown {
/// <summary>
/// Targets the (VoidSpawn, Room) constructor of SwimDown. As with every event here, the add and
/// remove accessors must use the same lookup so both act on one constructor.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((MethodBase)typeof(global::VoidSpawn.SwimDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(global::Room)}, null), value); } remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::VoidSpawn.SwimDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VoidSpawn), typeof(global::Room)}, null), value); } }
}
}
}
