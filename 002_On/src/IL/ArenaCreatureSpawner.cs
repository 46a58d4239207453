/*
 * Exposes IL-manipulation events for the game's ArenaCreatureSpawner type and its nested types, so
 * that subscribing an ILContext.Manipulator rewrites the IL of the matching method or constructor.
 * Each add accessor finds the target by reflection, using its name, binding flags and exact
 * parameter types, and passes it with the handler to HookEndpointManager.Modify, typed by the
 * matching On hook delegate. Each remove accessor repeats the same lookup and calls Unmodify.
 * These classes keep no state of their own; registered manipulators are held by
 * HookEndpointManager, so a handler is detached by removing the same delegate instance that was
 * added. The nested static classes follow the game's nested types.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Every reference to the game's type is written with global:: because, inside namespace IL,
    /// the bare name ArenaCreatureSpawner would bind to this class instead.
    /// </summary>
    public static class ArenaCreatureSpawner {
        /// <summary>
        /// Targets the static SpawnArenaCreatures method, whose parameters are a RainWorldGame, a
        /// WildLifeSetting, a List&lt;AbstractCreature&gt; and a MultiplayerUnlocks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnArenaCreatures {
            // The Type array must match the target signature exactly and in order; the list and
            // MultiplayerUnlocks parameters are by reference, hence MakeByRefType. With a plain
            // List<AbstractCreature> type, GetMethod would find no method with that signature.
            add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.hook_SpawnArenaCreatures>(typeof(global::ArenaCreatureSpawner).GetMethod("SpawnArenaCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RainWorldGame), typeof(global::ArenaSetup.GameTypeSetup.WildLifeSetting), typeof(global::System.Collections.Generic.List<global::AbstractCreature>).MakeByRefType(), typeof(global::MultiplayerUnlocks).MakeByRefType() }, null), value);
            // The lookup is repeated here rather than cached, so any change to the add accessor's
            // name, flags or types must be mirrored here, or Unmodify would target a different
            // method than Modify did.
            remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.hook_SpawnArenaCreatures>(typeof(global::ArenaCreatureSpawner).GetMethod("SpawnArenaCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RainWorldGame), typeof(global::ArenaSetup.GameTypeSetup.WildLifeSetting), typeof(global::System.Collections.Generic.List<global::AbstractCreature>).MakeByRefType(), typeof(global::MultiplayerUnlocks).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// WeightedRandom takes its List&lt;CritterSpawnData&gt; by value, so here the list type is
        /// passed without MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WeightedRandom {
            add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.hook_WeightedRandom>(typeof(global::ArenaCreatureSpawner).GetMethod("WeightedRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.hook_WeightedRandom>(typeof(global::ArenaCreatureSpawner).GetMethod("WeightedRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData>) }, null), value);
        }

        /// <summary>
        /// Diversify's first parameter is a by-reference list; the CreatureTemplate.Type and float
        /// that follow are by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Diversify {
            add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.hook_Diversify>(typeof(global::ArenaCreatureSpawner).GetMethod("Diversify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData>).MakeByRefType(), typeof(global::CreatureTemplate.Type), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.hook_Diversify>(typeof(global::ArenaCreatureSpawner).GetMethod("Diversify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData>).MakeByRefType(), typeof(global::CreatureTemplate.Type), typeof(float) }, null), value);
        }

        /// <summary>
        /// CreateAbstractCreature takes four parameters, and only the last one, the list of
        /// AbstractCreature, is by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateAbstractCreature {
            add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.hook_CreateAbstractCreature>(typeof(global::ArenaCreatureSpawner).GetMethod("CreateAbstractCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::World), typeof(global::CreatureTemplate.Type), typeof(global::WorldCoordinate), typeof(global::System.Collections.Generic.List<global::AbstractCreature>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.hook_CreateAbstractCreature>(typeof(global::ArenaCreatureSpawner).GetMethod("CreateAbstractCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::World), typeof(global::CreatureTemplate.Type), typeof(global::WorldCoordinate), typeof(global::System.Collections.Generic.List<global::AbstractCreature>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// AddToSymbol takes a string and a bool by value, followed by a by-reference
        /// List&lt;SpawnSymbol&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToSymbol {
            add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.hook_AddToSymbol>(typeof(global::ArenaCreatureSpawner).GetMethod("AddToSymbol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(bool), typeof(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.SpawnSymbol>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.hook_AddToSymbol>(typeof(global::ArenaCreatureSpawner).GetMethod("AddToSymbol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(bool), typeof(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.SpawnSymbol>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IsMajorCreature is matched as a static method with a single CreatureTemplate.Type
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsMajorCreature {
            add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.hook_IsMajorCreature>(typeof(global::ArenaCreatureSpawner).GetMethod("IsMajorCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::CreatureTemplate.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.hook_IsMajorCreature>(typeof(global::ArenaCreatureSpawner).GetMethod("IsMajorCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::CreatureTemplate.Type) }, null), value);
        }

        /// <summary>
        /// Members of the nested Spawner type are instance members, so its lookups use
        /// BindingFlags.Instance; with Static they would not be found.
        /// </summary>
        public static class Spawner {
            /// <summary>
            /// Constructors have no name to look up, so GetConstructor is used, and the empty Type
            /// array selects the parameterless constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.Spawner.hook_ctor>(typeof(global::ArenaCreatureSpawner.Spawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.Spawner.hook_ctor>(typeof(global::ArenaCreatureSpawner.Spawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Disable is matched as a parameterless instance method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Disable {
                add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.Spawner.hook_Disable>(typeof(global::ArenaCreatureSpawner.Spawner).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.Spawner.hook_Disable>(typeof(global::ArenaCreatureSpawner.Spawner).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the CritterSpawnData constructor that takes a single CreatureTemplate.Type.
        /// </summary>
        public static class CritterSpawnData {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.CritterSpawnData.hook_ctor>(typeof(global::ArenaCreatureSpawner.CritterSpawnData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
                remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.CritterSpawnData.hook_ctor>(typeof(global::ArenaCreatureSpawner.CritterSpawnData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>
        /// Targets the DenGroup constructor that takes one string; global::System.String names the
        /// same type as the string keyword used elsewhere in this file.
        /// </summary>
        public static class DenGroup {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.DenGroup.hook_ctor>(typeof(global::ArenaCreatureSpawner.DenGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value);
                remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.DenGroup.hook_ctor>(typeof(global::ArenaCreatureSpawner.DenGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// CreatureGroup has two hookable members, its one-string constructor and
        /// AnyConnectedSpawnersActive.
        /// </summary>
        public static class CreatureGroup {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.CreatureGroup.hook_ctor>(typeof(global::ArenaCreatureSpawner.CreatureGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value);
                remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.CreatureGroup.hook_ctor>(typeof(global::ArenaCreatureSpawner.CreatureGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value);
            }

            /// <summary>
            /// AnyConnectedSpawnersActive is matched as a parameterless instance method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AnyConnectedSpawnersActive {
                add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.CreatureGroup.hook_AnyConnectedSpawnersActive>(typeof(global::ArenaCreatureSpawner.CreatureGroup).GetMethod("AnyConnectedSpawnersActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.CreatureGroup.hook_AnyConnectedSpawnersActive>(typeof(global::ArenaCreatureSpawner.CreatureGroup).GetMethod("AnyConnectedSpawnersActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the SpawnSymbol constructor whose parameters are two strings followed by a bool,
        /// in that order.
        /// </summary>
        public static class SpawnSymbol {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.SpawnSymbol.hook_ctor>(typeof(global::ArenaCreatureSpawner.SpawnSymbol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
                remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.SpawnSymbol.hook_ctor>(typeof(global::ArenaCreatureSpawner.SpawnSymbol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
            }

            /// <summary>
            /// AnyConnectedSpawnersActiveUnderCurrentRoll is matched as a parameterless instance
            /// method, with the same add and remove pairing as the other events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AnyConnectedSpawnersActiveUnderCurrentRoll {
                add => HookEndpointManager.Modify<On.ArenaCreatureSpawner.SpawnSymbol.hook_AnyConnectedSpawnersActiveUnderCurrentRoll>(typeof(global::ArenaCreatureSpawner.SpawnSymbol).GetMethod("AnyConnectedSpawnersActiveUnderCurrentRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.ArenaCreatureSpawner.SpawnSymbol.hook_AnyConnectedSpawnersActiveUnderCurrentRoll>(typeof(global::ArenaCreatureSpawner.SpawnSymbol).GetMethod("AnyConnectedSpawnersActiveUnderCurrentRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
