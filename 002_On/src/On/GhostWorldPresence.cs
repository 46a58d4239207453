/*
 * Lets callers attach and detach detours on the game's GhostWorldPresence type and its nested
 * GhostID type by subscribing to static events here. Each orig_ delegate mirrors a target's
 * signature, with the instance as a leading self parameter for instance members. Each hook_
 * delegate takes that orig_ delegate first, followed by the same arguments. Every event's add and
 * remove accessors look up the target constructor or method by reflection and pass it, with the
 * handler, to MonoMod's HookEndpointManager. The lookup is repeated on each add and remove, so the
 * two accessors of an event always resolve the same member.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On;
using MonoMod.Utils;
namespace On;

/// <summary>
/// Inside namespace On this class shares its name with the game type, so every reference to the
/// game type is written global::GhostWorldPresence; without the prefix the name would resolve to
/// this static class instead.
/// </summary>
public static class GhostWorldPresence
{
    /// <summary>
    /// Signature of the game's GhostWorldPresence(World, GhostID) constructor. The instance under
    /// construction is passed explicitly as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GhostWorldPresence self, global::World world, global::GhostWorldPresence.GhostID ghostID);
    /// <summary>
    /// A ctor handler receives orig and decides whether and when to call it. Code placed before the
    /// call runs before the original constructor body, and code placed after it sees the finished
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(GhostWorldPresence.orig_ctor orig, global::GhostWorldPresence self, global::World world, global::GhostWorldPresence.GhostID ghostID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_CreaturesAllowedInThisRoom(global::GhostWorldPresence self, global::AbstractRoom room);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_CreaturesAllowedInThisRoom(GhostWorldPresence.orig_CreaturesAllowedInThisRoom orig, global::GhostWorldPresence self, global::AbstractRoom room);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_AttractionValueForCreature(global::GhostWorldPresence self, global::AbstractRoom room, global::CreatureTemplate.Type tp, float defValue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_AttractionValueForCreature(GhostWorldPresence.orig_AttractionValueForCreature orig, global::GhostWorldPresence self, global::AbstractRoom room, global::CreatureTemplate.Type tp, float defValue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CleanSeperationDistance(global::GhostWorldPresence self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CleanSeperationDistance(GhostWorldPresence.orig_CleanSeperationDistance orig, global::GhostWorldPresence self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DegreesOfSeparation(global::GhostWorldPresence self, global::AbstractRoom testRoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_DegreesOfSeparation(GhostWorldPresence.orig_DegreesOfSeparation orig, global::GhostWorldPresence self, global::AbstractRoom testRoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GhostMode_AbstractRoom_Vector2(global::GhostWorldPresence self, global::AbstractRoom testRoom, UnityEngine.Vector2 worldPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GhostMode_AbstractRoom_Vector2(GhostWorldPresence.orig_GhostMode_AbstractRoom_Vector2 orig, global::GhostWorldPresence self, global::AbstractRoom testRoom, UnityEngine.Vector2 worldPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GhostMode_Room_int(global::GhostWorldPresence self, global::Room room, int camPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GhostMode_Room_int(GhostWorldPresence.orig_GhostMode_Room_int orig, global::GhostWorldPresence self, global::Room room, int camPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CreaturesSleepInRoom(global::GhostWorldPresence self, global::AbstractRoom room);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CreaturesSleepInRoom(GhostWorldPresence.orig_CreaturesSleepInRoom orig, global::GhostWorldPresence self, global::AbstractRoom room);
    /// <summary>
    /// GetGhostID is a static target, so neither delegate has a self parameter; the handler gets
    /// only the region name string and returns a GhostID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::GhostWorldPresence.GhostID orig_GetGhostID(string regionName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::GhostWorldPresence.GhostID hook_GetGhostID(GhostWorldPresence.orig_GetGhostID orig, string regionName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RainWorld.AchievementID orig_PassageAchievementID(global::GhostWorldPresence.GhostID ghostID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RainWorld.AchievementID hook_PassageAchievementID(GhostWorldPresence.orig_PassageAchievementID orig, global::GhostWorldPresence.GhostID ghostID);
    /// <summary>
    /// SpawnGhost is static and returns a bool. The hook is called with the same five arguments in
    /// the same order, which must match the Type array used in the SpawnGhost event lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SpawnGhost(global::GhostWorldPresence.GhostID ghostID, int karma, int karmaCap, int ghostPreviouslyEncountered, bool playingAsRed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SpawnGhost(GhostWorldPresence.orig_SpawnGhost orig, global::GhostWorldPresence.GhostID ghostID, int karma, int karmaCap, int ghostPreviouslyEncountered, bool playingAsRed);


    /// <summary>
    /// Groups the hooks for the nested game type GhostWorldPresence.GhostID, mirroring the nesting
    /// so the delegates are reached as On.GhostWorldPresence.GhostID.hook_ctor.
    /// </summary>
    public static class GhostID 
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(GhostWorldPresence.GhostID.orig_cctor orig);
        /// <summary>
        /// Matches the GhostID(string value, bool register) constructor; self is the GhostID
        /// instance being created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GhostWorldPresence.GhostID self, string value, bool register);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GhostWorldPresence.GhostID.orig_ctor orig, global::GhostWorldPresence.GhostID self, string value, bool register);

        /// <summary>
        /// Subscribing with += passes the handler to HookEndpointManager.Add, and -= passes it to
        /// Remove. To detach a handler, pass the same delegate instance that was attached.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is given Instance together with both Public and NonPublic, so the
            // (string, bool) constructor is found whatever its access level. The Type array
            // selects that overload alone.
            add => HookEndpointManager.Add(typeof(global::GhostWorldPresence.GhostID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
            remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence.GhostID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Static targets are looked up with BindingFlags.Static rather than Instance. The name and the
    /// Type array together select the GetGhostID(string) overload.
    /// </summary>
    public static event hook_GetGhostID GetGhostID
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("GetGhostID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(string)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("GetGhostID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(string)], null), value);
    }
    /// <summary>
    /// Resolves the static PassageAchievementID(GhostID) method, whose hook returns a
    /// RainWorld.AchievementID.
    /// </summary>
    public static event hook_PassageAchievementID PassageAchievementID
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("PassageAchievementID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::GhostWorldPresence.GhostID)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("PassageAchievementID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::GhostWorldPresence.GhostID)], null), value);
    }
    /// <summary>
    /// The five-entry Type array (GhostID, int, int, int, bool) must list the parameters in
    /// declaration order, or the lookup will not match SpawnGhost.
    /// </summary>
    public static event hook_SpawnGhost SpawnGhost
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("SpawnGhost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::GhostWorldPresence.GhostID), typeof(int), typeof(int), typeof(int), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("SpawnGhost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::GhostWorldPresence.GhostID), typeof(int), typeof(int), typeof(int), typeof(bool)], null), value);
    }
    /// <summary>
    /// Hooks the outer type's (World, GhostID) constructor, which is separate from the GhostID
    /// constructor hooked by the nested class's event of the same name.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::World), typeof(global::GhostWorldPresence.GhostID)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::World), typeof(global::GhostWorldPresence.GhostID)], null), value);
    }
    /// <summary>
    /// Instance method taking one AbstractRoom; the handler returns the bool answer for that room.
    /// </summary>
    public static event hook_CreaturesSleepInRoom CreaturesSleepInRoom
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("CreaturesSleepInRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("CreaturesSleepInRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom)], null), value);
    }
    /// <summary>
    /// GhostMode has two overloads, so each has its own event with the parameter types in its name.
    /// This one is resolved by the Type array (Room, int).
    /// </summary>
    public static event hook_GhostMode_Room_int GhostMode_Room_int
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("GhostMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Room), typeof(int)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("GhostMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Room), typeof(int)], null), value);
    }
    /// <summary>
    /// The second GhostMode overload is resolved by (AbstractRoom, UnityEngine.Vector2). Because
    /// the arrays differ, each event hooks only its own overload.
    /// </summary>
    public static event hook_GhostMode_AbstractRoom_Vector2 GhostMode_AbstractRoom_Vector2
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("GhostMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom), typeof(UnityEngine.Vector2)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("GhostMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom), typeof(UnityEngine.Vector2)], null), value);
    }
    /// <summary>
    /// Hooks the instance method that takes an AbstractRoom named testRoom and returns an int.
    /// </summary>
    public static event hook_DegreesOfSeparation DegreesOfSeparation
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("DegreesOfSeparation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("DegreesOfSeparation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom)], null), value);
    }
    /// <summary>
    /// The method name is a reflection string, so it must match the target exactly as spelled,
    /// including "Seperation"; renaming the event does not change which method is hooked.
    /// </summary>
    public static event hook_CleanSeperationDistance CleanSeperationDistance
    {
        // The empty Type array matches only a parameterless CleanSeperationDistance overload.
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("CleanSeperationDistance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("CleanSeperationDistance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
    }
    /// <summary>
    /// The lookup uses three types (AbstractRoom, CreatureTemplate.Type, float). The float is
    /// passed to the handler as defValue, and the handler returns a float.
    /// </summary>
    public static event hook_AttractionValueForCreature AttractionValueForCreature
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("AttractionValueForCreature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom), typeof(global::CreatureTemplate.Type), typeof(float)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("AttractionValueForCreature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom), typeof(global::CreatureTemplate.Type), typeof(float)], null), value);
    }
    /// <summary>
    /// Hooks CreaturesAllowedInThisRoom(AbstractRoom), which returns a float. A handler that never
    /// calls orig replaces the original result completely.
    /// </summary>
    public static event hook_CreaturesAllowedInThisRoom CreaturesAllowedInThisRoom
    {
        add => HookEndpointManager.Add(typeof(global::GhostWorldPresence).GetMethod("CreaturesAllowedInThisRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom)], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GhostWorldPresence).GetMethod("CreaturesAllowedInThisRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::AbstractRoom)], null), value);
    }
}
