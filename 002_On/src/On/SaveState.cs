/*
 * Lets a mod run its own code around methods and a constructor of the game's global SaveState
 * class by subscribing to static events in the On namespace. Each event has two delegate types: an
 * orig delegate shaped like the target, with the instance moved to the front as self for instance
 * members, and a hook delegate that takes that orig as an extra first argument. Subscribing finds
 * the target by reflection, using its name, binding flags and exact parameter types, and passes
 * the MethodBase and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup
 * and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On;

/// <summary>
/// Shares its simple name with the game's SaveState. That is why every game type here is written
/// with the global:: prefix: without it, SaveState inside this namespace would resolve to this
/// static class, and each typeof lookup would search the wrong type.
/// </summary>
public static class SaveState
{
    /// <summary>
    /// EditorBrowsable(Never) only hides the delegate from code completion in editors that honor
    /// the attribute. It stays public, and handlers still need it to call the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WarpDenPosition(global::SaveState self, global::RainWorldGame game);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WarpDenPosition(orig_WarpDenPosition orig, global::SaveState self, global::RainWorldGame game);
    /// <summary>
    /// Subscribing with += runs the add accessor, which installs the handler at once. There is no
    /// backing delegate field, so this event keeps no list of its own and cannot be raised from
    /// here.
    /// </summary>
    public static event hook_WarpDenPosition WarpDenPosition
    {
        // The Type[] array selects the overload whose only parameter is a RainWorldGame. Public |
        // NonPublic | Instance finds the method whatever its access level, but a static method of
        // the same shape would not match.
        add => HookEndpointManager.Add<hook_WarpDenPosition>(typeof(global::SaveState).GetMethod("WarpDenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
        // Remove repeats the identical lookup so it addresses the same MethodBase as Add. The
        // value must be a delegate equal to the one added, such as the same method group or a
        // lambda kept in a variable. A fresh lambda written again is a different delegate.
        remove => HookEndpointManager.Remove<hook_WarpDenPosition>(typeof(global::SaveState).GetMethod("WarpDenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
    }
    /// <summary>
    /// For a constructor, self is the object already allocated and being initialized. The delegate
    /// returns void because a constructor yields no value, so a handler acts on self rather than
    /// returning an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SaveState self, global::SlugcatStats.Name saveStateNumber, global::PlayerProgression progression);
    /// <summary>
    /// Code placed before orig(self, saveStateNumber, progression) runs before the constructor
    /// body. Code placed after it sees whatever that body assigned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SaveState self, global::SlugcatStats.Name saveStateNumber, global::PlayerProgression progression);
    /// <summary>
    /// Named ctor because a constructor has no method name to reuse. Here ctor is just an ordinary
    /// member name, not a keyword.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor takes no name, only flags and parameter types. It matches the constructor
        // whose parameters are exactly a SlugcatStats.Name followed by a PlayerProgression; the
        // same two types in the other order would not match.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SaveState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(global::PlayerProgression) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(global::PlayerProgression) }, null), value);
    }
    /// <summary>
    /// survived comes before newMalnourished. Because both are bool, swapping them in a call to
    /// orig compiles without complaint but passes each value into the other's place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SessionEnded(global::SaveState self, global::RainWorldGame game, bool survived, bool newMalnourished);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SessionEnded(orig_SessionEnded orig, global::SaveState self, global::RainWorldGame game, bool survived, bool newMalnourished);
    /// <summary>
    /// Handlers on this event run in place of the game's SessionEnded(RainWorldGame, bool, bool).
    /// Whether the game's body runs at all depends on the handler calling orig.
    /// </summary>
    public static event hook_SessionEnded SessionEnded
    {
        // The Type[] lists RainWorldGame, bool, bool: the orig delegate's parameters minus self.
        // The lookup and the delegate shape must agree, because the handler is attached to
        // whatever method this lookup returns.
        add => HookEndpointManager.Add<hook_SessionEnded>(typeof(global::SaveState).GetMethod("SessionEnded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_SessionEnded>(typeof(global::SaveState).GetMethod("SessionEnded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>
    /// addFiveCycles reaches the game method unchanged unless the handler passes a different value
    /// to orig. For example, orig(self, game, false) turns a true from the caller into false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyCustomEndGame(global::SaveState self, global::RainWorldGame game, bool addFiveCycles);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyCustomEndGame(orig_ApplyCustomEndGame orig, global::SaveState self, global::RainWorldGame game, bool addFiveCycles);
    public static event hook_ApplyCustomEndGame ApplyCustomEndGame
    {
        // The lookup is by name plus (RainWorldGame, bool). RainCycleTick below has the same
        // parameter types, so the name string is the only thing telling the two targets apart.
        add => HookEndpointManager.Add<hook_ApplyCustomEndGame>(typeof(global::SaveState).GetMethod("ApplyCustomEndGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_ApplyCustomEndGame>(typeof(global::SaveState).GetMethod("ApplyCustomEndGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(bool) }, null), value);
    }
    /// <summary>
    /// depleteSwarmRoom is the only flag. A handler can force it either way by passing its own
    /// value to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RainCycleTick(global::SaveState self, global::RainWorldGame game, bool depleteSwarmRoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RainCycleTick(orig_RainCycleTick orig, global::SaveState self, global::RainWorldGame game, bool depleteSwarmRoom);
    public static event hook_RainCycleTick RainCycleTick
    {
        // Same parameter list as ApplyCustomEndGame. A misspelt name string makes GetMethod return
        // null instead of the intended method.
        add => HookEndpointManager.Add<hook_RainCycleTick>(typeof(global::SaveState).GetMethod("RainCycleTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_RainCycleTick>(typeof(global::SaveState).GetMethod("RainCycleTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Parameter order is player, session, death, playerIndex. A handler forwarding them to orig
    /// must keep that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AppendCycleToStatistics(global::SaveState self, global::Player player, global::StoryGameSession session, bool death, int playerIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AppendCycleToStatistics(orig_AppendCycleToStatistics orig, global::SaveState self, global::Player player, global::StoryGameSession session, bool death, int playerIndex);
    public static event hook_AppendCycleToStatistics AppendCycleToStatistics
    {
        // GetMethod compares the four Type[] entries (Player, StoryGameSession, bool, int) with
        // the declared parameter types position by position. A method with the same types in
        // another order is not a match.
        add => HookEndpointManager.Add<hook_AppendCycleToStatistics>(typeof(global::SaveState).GetMethod("AppendCycleToStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::StoryGameSession), typeof(bool), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_AppendCycleToStatistics>(typeof(global::SaveState).GetMethod("AppendCycleToStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::StoryGameSession), typeof(bool), typeof(int) }, null), value);
    }
    /// <summary>
    /// roomName is a plain string. A handler can inspect it, or pass a different room name on to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TrySetVanillaDen(global::SaveState self, string roomName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrySetVanillaDen(orig_TrySetVanillaDen orig, global::SaveState self, string roomName);
    public static event hook_TrySetVanillaDen TrySetVanillaDen
    {
        // The one-element Type[] { typeof(string) } picks the overload taking a single string.
        add => HookEndpointManager.Add<hook_TrySetVanillaDen>(typeof(global::SaveState).GetMethod("TrySetVanillaDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_TrySetVanillaDen>(typeof(global::SaveState).GetMethod("TrySetVanillaDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Returns string, so the hook must return a string too. Whatever the handler returns is what
    /// the game's caller gets, whether it came from orig or was built by the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetSaveStateDenToUse(global::SaveState self);
    /// <summary>
    /// A typical handler calls orig(self) first, then returns either that result or a replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetSaveStateDenToUse(orig_GetSaveStateDenToUse orig, global::SaveState self);
    public static event hook_GetSaveStateDenToUse GetSaveStateDenToUse
    {
        // An empty Type[], not null, asks GetMethod for the overload with no parameters. Passing
        // null for the types argument is not an accepted way to say "no parameters".
        add => HookEndpointManager.Add<hook_GetSaveStateDenToUse>(typeof(global::SaveState).GetMethod("GetSaveStateDenToUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GetSaveStateDenToUse>(typeof(global::SaveState).GetMethod("GetSaveStateDenToUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The target is static, so there is no self parameter. The delegate carries only
    /// saveStateNumber, and orig is called as orig(saveStateNumber).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetFinalFallbackShelter(global::SlugcatStats.Name saveStateNumber);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetFinalFallbackShelter(orig_GetFinalFallbackShelter orig, global::SlugcatStats.Name saveStateNumber);
    public static event hook_GetFinalFallbackShelter GetFinalFallbackShelter
    {
        // BindingFlags.Static replaces Instance here. With Instance the static method would not be
        // found.
        add => HookEndpointManager.Add<hook_GetFinalFallbackShelter>(typeof(global::SaveState).GetMethod("GetFinalFallbackShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetFinalFallbackShelter>(typeof(global::SaveState).GetMethod("GetFinalFallbackShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
    }
    /// <summary>
    /// Another single-argument instance target taking the RainWorldGame, like WarpDenPosition but
    /// on a different method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BringUpToDate(global::SaveState self, global::RainWorldGame game);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BringUpToDate(orig_BringUpToDate orig, global::SaveState self, global::RainWorldGame game);
    public static event hook_BringUpToDate BringUpToDate
    {
        // Same (RainWorldGame) lookup shape as WarpDenPosition. Only the name string differs.
        add => HookEndpointManager.Add<hook_BringUpToDate>(typeof(global::SaveState).GetMethod("BringUpToDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
        remove => HookEndpointManager.Remove<hook_BringUpToDate>(typeof(global::SaveState).GetMethod("BringUpToDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
    }
    /// <summary>
    /// A handler can take result = orig(self) and return an altered string. Strings are immutable,
    /// so the change exists only in the returned value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_SaveToString(global::SaveState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_SaveToString(orig_SaveToString orig, global::SaveState self);
    public static event hook_SaveToString SaveToString
    {
        // Parameterless lookup like GetSaveStateDenToUse. The empty array keeps an overload with
        // arguments from being picked.
        add => HookEndpointManager.Add<hook_SaveToString>(typeof(global::SaveState).GetMethod("SaveToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SaveToString>(typeof(global::SaveState).GetMethod("SaveToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// str comes before game. A handler that passes a rewritten str to orig changes the string the
    /// game method receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadGame(global::SaveState self, string str, global::RainWorldGame game);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadGame(orig_LoadGame orig, global::SaveState self, string str, global::RainWorldGame game);
    public static event hook_LoadGame LoadGame
    {
        // The order in the Type[] is string, then RainWorldGame, matching the delegate after self.
        add => HookEndpointManager.Add<hook_LoadGame>(typeof(global::SaveState).GetMethod("LoadGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RainWorldGame) }, null), value);
        remove => HookEndpointManager.Remove<hook_LoadGame>(typeof(global::SaveState).GetMethod("LoadGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RainWorldGame) }, null), value);
    }
    /// <summary>
    /// lines is an array, which is a reference type. Changes a handler makes to its elements before
    /// calling orig are visible to the game method, and changes made inside orig are visible to the
    /// handler afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddUnrecognized(global::SaveState self, string[] lines);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddUnrecognized(orig_AddUnrecognized orig, global::SaveState self, string[] lines);
    public static event hook_AddUnrecognized AddUnrecognized
    {
        // typeof(string[]) matches only a parameter declared as a string array, not a single
        // string or a list.
        add => HookEndpointManager.Add<hook_AddUnrecognized>(typeof(global::SaveState).GetMethod("AddUnrecognized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddUnrecognized>(typeof(global::SaveState).GetMethod("AddUnrecognized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
    }
    /// <summary>
    /// The list a handler receives is the same object the caller passed. Adding or removing
    /// KillRecord entries before calling orig changes what orig works on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AppendKills(global::SaveState self, global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord> recordKills);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AppendKills(orig_AppendKills orig, global::SaveState self, global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord> recordKills);
    public static event hook_AppendKills AppendKills
    {
        // typeof(List<PlayerSessionRecord.KillRecord>) is a closed generic type. It matches only a
        // parameter of exactly that list type, not an interface it implements.
        add => HookEndpointManager.Add<hook_AppendKills>(typeof(global::SaveState).GetMethod("AppendKills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord>) }, null), value);
        remove => HookEndpointManager.Remove<hook_AppendKills>(typeof(global::SaveState).GetMethod("AppendKills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord>) }, null), value);
    }
    /// <summary>
    /// critter is the creature the caller passed. If the handler skips orig, the game method does
    /// not run for that creature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddCreatureToRespawn(global::SaveState self, global::AbstractCreature critter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddCreatureToRespawn(orig_AddCreatureToRespawn orig, global::SaveState self, global::AbstractCreature critter);
    public static event hook_AddCreatureToRespawn AddCreatureToRespawn
    {
        // The lookup is by the one AbstractCreature parameter under the AddCreatureToRespawn name.
        add => HookEndpointManager.Add<hook_AddCreatureToRespawn>(typeof(global::SaveState).GetMethod("AddCreatureToRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddCreatureToRespawn>(typeof(global::SaveState).GetMethod("AddCreatureToRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
    }
    /// <summary>
    /// The parameters are a GhostWorldPresence.GhostID and the RainWorld instance, in that order
    /// after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GhostEncounter(global::SaveState self, global::GhostWorldPresence.GhostID ghost, global::RainWorld rainWorld);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GhostEncounter(orig_GhostEncounter orig, global::SaveState self, global::GhostWorldPresence.GhostID ghost, global::RainWorld rainWorld);
    public static event hook_GhostEncounter GhostEncounter
    {
        // Nested types such as GhostWorldPresence.GhostID are written with their outer type in
        // both the delegate and the typeof, so the two refer to the same type.
        add => HookEndpointManager.Add<hook_GhostEncounter>(typeof(global::SaveState).GetMethod("GhostEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GhostWorldPresence.GhostID), typeof(global::RainWorld) }, null), value);
        remove => HookEndpointManager.Remove<hook_GhostEncounter>(typeof(global::SaveState).GetMethod("GhostEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GhostWorldPresence.GhostID), typeof(global::RainWorld) }, null), value);
    }
    /// <summary>
    /// No arguments beyond self. A handler that calls orig twice runs the game method twice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_IncreaseKarmaCapOneStep(global::SaveState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_IncreaseKarmaCapOneStep(orig_IncreaseKarmaCapOneStep orig, global::SaveState self);
    public static event hook_IncreaseKarmaCapOneStep IncreaseKarmaCapOneStep
    {
        // An empty Type[] again selects the parameterless instance overload.
        add => HookEndpointManager.Add<hook_IncreaseKarmaCapOneStep>(typeof(global::SaveState).GetMethod("IncreaseKarmaCapOneStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_IncreaseKarmaCapOneStep>(typeof(global::SaveState).GetMethod("IncreaseKarmaCapOneStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Takes only the RainWorldGame after self, like BringUpToDate, but targets
    /// DepleteOneSwarmRoom.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DepleteOneSwarmRoom(global::SaveState self, global::RainWorldGame game);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DepleteOneSwarmRoom(orig_DepleteOneSwarmRoom orig, global::SaveState self, global::RainWorldGame game);
    public static event hook_DepleteOneSwarmRoom DepleteOneSwarmRoom
    {
        add => HookEndpointManager.Add<hook_DepleteOneSwarmRoom>(typeof(global::SaveState).GetMethod("DepleteOneSwarmRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
        remove => HookEndpointManager.Remove<hook_DepleteOneSwarmRoom>(typeof(global::SaveState).GetMethod("DepleteOneSwarmRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
    }
    /// <summary>
    /// originroom, placedObjectIndex and waitCycles are adjacent int parameters. The compiler
    /// cannot catch them being swapped in a call to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReportConsumedItem(global::SaveState self, global::World world, bool karmaFlower, int originroom, int placedObjectIndex, int waitCycles);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReportConsumedItem(orig_ReportConsumedItem orig, global::SaveState self, global::World world, bool karmaFlower, int originroom, int placedObjectIndex, int waitCycles);
    public static event hook_ReportConsumedItem ReportConsumedItem
    {
        // The Type[] has five entries ending in three typeof(int). Its length must equal the
        // parameter count, or GetMethod finds nothing.
        add => HookEndpointManager.Add<hook_ReportConsumedItem>(typeof(global::SaveState).GetMethod("ReportConsumedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_ReportConsumedItem>(typeof(global::SaveState).GetMethod("ReportConsumedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Returns bool, and the hook's return value is what the caller receives. A handler that does
    /// not call orig must decide true or false itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ItemConsumed(global::SaveState self, global::World world, bool karmaFlower, int originroom, int placedObjectIndex);
    /// <summary>
    /// ItemConsumed takes the same leading parameters as ReportConsumedItem, without waitCycles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ItemConsumed(orig_ItemConsumed orig, global::SaveState self, global::World world, bool karmaFlower, int originroom, int placedObjectIndex);
    public static event hook_ItemConsumed ItemConsumed
    {
        // Four Type[] entries: World, bool, int, int.
        add => HookEndpointManager.Add<hook_ItemConsumed>(typeof(global::SaveState).GetMethod("ItemConsumed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(bool), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_ItemConsumed>(typeof(global::SaveState).GetMethod("ItemConsumed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(bool), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Static, taking a World and a string and returning AbstractPhysicalObject. The caller
    /// receives whatever the handler returns, whether that is orig's result or another object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractPhysicalObject orig_AbstractPhysicalObjectFromString(global::World world, string objString);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractPhysicalObject hook_AbstractPhysicalObjectFromString(orig_AbstractPhysicalObjectFromString orig, global::World world, string objString);
    public static event hook_AbstractPhysicalObjectFromString AbstractPhysicalObjectFromString
    {
        // Static lookup by World and string. Since there is no instance, orig takes no self.
        add => HookEndpointManager.Add<hook_AbstractPhysicalObjectFromString>(typeof(global::SaveState).GetMethod("AbstractPhysicalObjectFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::World), typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_AbstractPhysicalObjectFromString>(typeof(global::SaveState).GetMethod("AbstractPhysicalObjectFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::World), typeof(string) }, null), value);
    }
    /// <summary>
    /// onlyInCurrentRegion is the third argument. A handler can pass a different value to orig to
    /// change it for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractCreature orig_AbstractCreatureFromString(global::World world, string creatureString, bool onlyInCurrentRegion);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractCreature hook_AbstractCreatureFromString(orig_AbstractCreatureFromString orig, global::World world, string creatureString, bool onlyInCurrentRegion);
    public static event hook_AbstractCreatureFromString AbstractCreatureFromString
    {
        // Static lookup with World, string, bool in that order.
        add => HookEndpointManager.Add<hook_AbstractCreatureFromString>(typeof(global::SaveState).GetMethod("AbstractCreatureFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::World), typeof(string), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_AbstractCreatureFromString>(typeof(global::SaveState).GetMethod("AbstractCreatureFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::World), typeof(string), typeof(bool) }, null), value);
    }
    /// <summary>
    /// The game has two methods named AbstractCreatureToStringStoryWorld. The suffix
    /// _AbstractCreature names this overload by its parameter list, which is the creature alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_AbstractCreatureToStringStoryWorld_AbstractCreature(global::AbstractCreature critter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_AbstractCreatureToStringStoryWorld_AbstractCreature(orig_AbstractCreatureToStringStoryWorld_AbstractCreature orig, global::AbstractCreature critter);
    public static event hook_AbstractCreatureToStringStoryWorld_AbstractCreature AbstractCreatureToStringStoryWorld_AbstractCreature
    {
        // GetMethod with only the name would be ambiguous between the two overloads. The
        // one-element Type[] picks the overload taking just an AbstractCreature.
        add => HookEndpointManager.Add<hook_AbstractCreatureToStringStoryWorld_AbstractCreature>(typeof(global::SaveState).GetMethod("AbstractCreatureToStringStoryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
        remove => HookEndpointManager.Remove<hook_AbstractCreatureToStringStoryWorld_AbstractCreature>(typeof(global::SaveState).GetMethod("AbstractCreatureToStringStoryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
    }
    /// <summary>
    /// Second overload of the same name, with WorldCoordinate pos after critter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_AbstractCreatureToStringStoryWorld_AbstractCreature_WorldCoordinate(global::AbstractCreature critter, global::WorldCoordinate pos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_AbstractCreatureToStringStoryWorld_AbstractCreature_WorldCoordinate(orig_AbstractCreatureToStringStoryWorld_AbstractCreature_WorldCoordinate orig, global::AbstractCreature critter, global::WorldCoordinate pos);
    public static event hook_AbstractCreatureToStringStoryWorld_AbstractCreature_WorldCoordinate AbstractCreatureToStringStoryWorld_AbstractCreature_WorldCoordinate
    {
        // The two-element Type[] selects this overload only. Subscribing here does not attach to
        // the one-argument overload, so covering both means subscribing to both events.
        add => HookEndpointManager.Add<hook_AbstractCreatureToStringStoryWorld_AbstractCreature_WorldCoordinate>(typeof(global::SaveState).GetMethod("AbstractCreatureToStringStoryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature), typeof(global::WorldCoordinate) }, null), value);
        remove => HookEndpointManager.Remove<hook_AbstractCreatureToStringStoryWorld_AbstractCreature_WorldCoordinate>(typeof(global::SaveState).GetMethod("AbstractCreatureToStringStoryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature), typeof(global::WorldCoordinate) }, null), value);
    }
    /// <summary>
    /// Same overload split as the StoryWorld pair, for AbstractCreatureToStringSingleRoomWorld.
    /// This is the one-argument form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_AbstractCreatureToStringSingleRoomWorld_AbstractCreature(global::AbstractCreature critter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_AbstractCreatureToStringSingleRoomWorld_AbstractCreature(orig_AbstractCreatureToStringSingleRoomWorld_AbstractCreature orig, global::AbstractCreature critter);
    public static event hook_AbstractCreatureToStringSingleRoomWorld_AbstractCreature AbstractCreatureToStringSingleRoomWorld_AbstractCreature
    {
        // The lookup uses the name plus a single AbstractCreature.
        add => HookEndpointManager.Add<hook_AbstractCreatureToStringSingleRoomWorld_AbstractCreature>(typeof(global::SaveState).GetMethod("AbstractCreatureToStringSingleRoomWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
        remove => HookEndpointManager.Remove<hook_AbstractCreatureToStringSingleRoomWorld_AbstractCreature>(typeof(global::SaveState).GetMethod("AbstractCreatureToStringSingleRoomWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
    }
    /// <summary>
    /// Two-argument form, with the WorldCoordinate added after the creature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_AbstractCreatureToStringSingleRoomWorld_AbstractCreature_WorldCoordinate(global::AbstractCreature critter, global::WorldCoordinate pos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_AbstractCreatureToStringSingleRoomWorld_AbstractCreature_WorldCoordinate(orig_AbstractCreatureToStringSingleRoomWorld_AbstractCreature_WorldCoordinate orig, global::AbstractCreature critter, global::WorldCoordinate pos);
    public static event hook_AbstractCreatureToStringSingleRoomWorld_AbstractCreature_WorldCoordinate AbstractCreatureToStringSingleRoomWorld_AbstractCreature_WorldCoordinate
    {
        // Matched by AbstractCreature followed by WorldCoordinate. It is independent of the
        // one-argument event above.
        add => HookEndpointManager.Add<hook_AbstractCreatureToStringSingleRoomWorld_AbstractCreature_WorldCoordinate>(typeof(global::SaveState).GetMethod("AbstractCreatureToStringSingleRoomWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature), typeof(global::WorldCoordinate) }, null), value);
        remove => HookEndpointManager.Remove<hook_AbstractCreatureToStringSingleRoomWorld_AbstractCreature_WorldCoordinate>(typeof(global::SaveState).GetMethod("AbstractCreatureToStringSingleRoomWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature), typeof(global::WorldCoordinate) }, null), value);
    }
    /// <summary>
    /// roomname is the only argument after self. The handler can forward it unchanged or pass
    /// another string to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogOEEncounter(global::SaveState self, string roomname);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogOEEncounter(orig_LogOEEncounter orig, global::SaveState self, string roomname);
    public static event hook_LogOEEncounter LogOEEncounter
    {
        // One-string lookup, the same parameter shape as TrySetVanillaDen. Again only the name
        // tells them apart.
        add => HookEndpointManager.Add<hook_LogOEEncounter>(typeof(global::SaveState).GetMethod("LogOEEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_LogOEEncounter>(typeof(global::SaveState).GetMethod("LogOEEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// The parameters are the World and a WorldCoordinate atPos, in that order after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnSavedObjectsAndCreatures(global::SaveState self, global::World world, global::WorldCoordinate atPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnSavedObjectsAndCreatures(orig_SpawnSavedObjectsAndCreatures orig, global::SaveState self, global::World world, global::WorldCoordinate atPos);
    public static event hook_SpawnSavedObjectsAndCreatures SpawnSavedObjectsAndCreatures
    {
        // Type[] of World then WorldCoordinate.
        add => HookEndpointManager.Add<hook_SpawnSavedObjectsAndCreatures>(typeof(global::SaveState).GetMethod("SpawnSavedObjectsAndCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::WorldCoordinate) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnSavedObjectsAndCreatures>(typeof(global::SaveState).GetMethod("SpawnSavedObjectsAndCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::WorldCoordinate) }, null), value);
    }
    /// <summary>
    /// The first letter is lowercase, matching the game's spelling. GetMethod compares names
    /// case-sensitively unless IgnoreCase is set, so the string must stay exactly "setDenPosition".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_setDenPosition(global::SaveState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_setDenPosition(orig_setDenPosition orig, global::SaveState self);
    public static event hook_setDenPosition setDenPosition
    {
        // Parameterless instance lookup. If the spelling differs, this returns null.
        add => HookEndpointManager.Add<hook_setDenPosition>(typeof(global::SaveState).GetMethod("setDenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_setDenPosition>(typeof(global::SaveState).GetMethod("setDenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets SetDenPositionForSafari, which is a method separate from setDenPosition. A handler
    /// on one event does not attach to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDenPositionForSafari(global::SaveState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDenPositionForSafari(orig_SetDenPositionForSafari orig, global::SaveState self);
    public static event hook_SetDenPositionForSafari SetDenPositionForSafari
    {
        // Parameterless instance lookup, like setDenPosition but with its own name.
        add => HookEndpointManager.Add<hook_SetDenPositionForSafari>(typeof(global::SaveState).GetMethod("SetDenPositionForSafari", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SetDenPositionForSafari>(typeof(global::SaveState).GetMethod("SetDenPositionForSafari", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
