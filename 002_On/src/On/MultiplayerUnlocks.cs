#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Each event here attaches a hook to one method of the game's MultiplayerUnlocks class. A hook
    /// gets the original as its first argument, called orig. Calling orig runs the original method,
    /// or the next hook in the chain. Not calling it replaces the game's result outright, so the
    /// unlock state the game computes is ignored.
    /// </summary>
    public static class MultiplayerUnlocks {
        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.CheckUnlockAll" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockAll" />.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUnlockAll();

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.CheckUnlockAll" />.</summary>
        public static event hook_CheckUnlockAll CheckUnlockAll {
            add {
                // The empty Type array makes the lookup match only the overload with no
                // parameters. A different overload of the same name is never picked up. If no such
                // method exists, GetMethod returns null; the trailing ! only silences the nullable
                // warning and does not stop that null from reaching Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckUnlockAll>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
            remove {
                // Remove must resolve the same method as the add accessor and get the same
                // delegate instance. Otherwise the detour stays attached, because a freshly
                // created lambda does not equal the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckUnlockAll>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.CheckUnlockNoSpoilers" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockNoSpoilers" />.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUnlockNoSpoilers();

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.CheckUnlockNoSpoilers" />.</summary>
        public static event hook_CheckUnlockNoSpoilers CheckUnlockNoSpoilers {
            add {
                // Static lookup with no parameters, like CheckUnlockAll.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckUnlockNoSpoilers>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockNoSpoilers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckUnlockNoSpoilers>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockNoSpoilers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks" />.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MultiplayerUnlocks self, global::PlayerProgression progression, global::System.Collections.Generic.List<string> allLevels);

        /// <summary>Detour helper class for the static constructor of <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks" />.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks" />.</summary>
        public static event hook_ctor ctor {
            add {
                // The Instance flag plus the exact (PlayerProgression, List of string) parameter
                // list picks out this one constructor. Changing either list means no constructor
                // matches, and a null reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerUnlocks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayerProgression),
typeof(global::System.Collections.Generic.List<string>),
}, null)!, value);
            }
            remove {
                // This must mirror the add accessor's lookup exactly, so that the detour it finds
                // is the one attached there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerUnlocks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayerProgression),
typeof(global::System.Collections.Generic.List<string>),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.IsLevelUnlocked" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.IsLevelUnlocked" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLevelUnlocked(global::MultiplayerUnlocks self, string levelName);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.IsLevelUnlocked" />.</summary>
        public static event hook_IsLevelUnlocked IsLevelUnlocked {
            add {
                // IsLevelUnlocked is looked up as an instance method, so the hook receives self.
                // Swapping the flag to Static would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLevelUnlocked>(typeof(global::MultiplayerUnlocks).GetMethod("IsLevelUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
            remove {
                // Same instance lookup as the add accessor, so removal hits the detour that was
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLevelUnlocked>(typeof(global::MultiplayerUnlocks).GetMethod("IsLevelUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.IsCreatureUnlockedForLevelSpawn" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.IsCreatureUnlockedForLevelSpawn" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCreatureUnlockedForLevelSpawn(global::MultiplayerUnlocks self, global::CreatureTemplate.Type tp);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.IsCreatureUnlockedForLevelSpawn" />.</summary>
        public static event hook_IsCreatureUnlockedForLevelSpawn IsCreatureUnlockedForLevelSpawn {
            add {
                // Instance lookup with one CreatureTemplate.Type parameter. The hook's tp argument
                // is that same value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCreatureUnlockedForLevelSpawn>(typeof(global::MultiplayerUnlocks).GetMethod("IsCreatureUnlockedForLevelSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::CreatureTemplate.Type),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor, so the same detour is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCreatureUnlockedForLevelSpawn>(typeof(global::MultiplayerUnlocks).GetMethod("IsCreatureUnlockedForLevelSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::CreatureTemplate.Type),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.LevelDisplayName" />.</summary>
        /// <returns>The <see cref="T:System.String" /> returned by <see cref="!:MultiplayerUnlocks.LevelDisplayName" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_LevelDisplayName(string s);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.LevelDisplayName" />.</summary>
        public static event hook_LevelDisplayName LevelDisplayName {
            add {
                // LevelDisplayName is static, so this hook gets no self. It receives only the
                // string passed in.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelDisplayName>(typeof(global::MultiplayerUnlocks).GetMethod("LevelDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelDisplayName>(typeof(global::MultiplayerUnlocks).GetMethod("LevelDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.LevelListSortNumber" />.</summary>
        /// <returns>The <see cref="T:System.Int32" /> returned by <see cref="!:MultiplayerUnlocks.LevelListSortNumber" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LevelListSortNumber(global::MultiplayerUnlocks self, string levelName);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.LevelListSortNumber" />.</summary>
        public static event hook_LevelListSortNumber LevelListSortNumber {
            add {
                // Instance lookup taking the level name. Whatever number the hook returns is used
                // in place of the original's value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelListSortNumber>(typeof(global::MultiplayerUnlocks).GetMethod("LevelListSortNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelListSortNumber>(typeof(global::MultiplayerUnlocks).GetMethod("LevelListSortNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.LevelListSortString" />.</summary>
        /// <returns>The <see cref="T:System.String" /> returned by <see cref="!:MultiplayerUnlocks.LevelListSortString" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_LevelListSortString(global::MultiplayerUnlocks self, string levelName);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.LevelListSortString" />.</summary>
        public static event hook_LevelListSortString LevelListSortString {
            add {
                // Instance lookup taking the level name. The string the hook returns replaces the
                // original's value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelListSortString>(typeof(global::MultiplayerUnlocks).GetMethod("LevelListSortString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelListSortString>(typeof(global::MultiplayerUnlocks).GetMethod("LevelListSortString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.LevelLockID" />.</summary>
        /// <returns>The <see cref="T:MultiplayerUnlocks.LevelUnlockID" /> returned by <see cref="!:MultiplayerUnlocks.LevelLockID" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MultiplayerUnlocks.LevelUnlockID orig_LevelLockID(string levelName);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.LevelLockID" />.</summary>
        public static event hook_LevelLockID LevelLockID {
            add {
                // LevelLockID is static. It maps a level name to a LevelUnlockID with no instance
                // available.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelLockID>(typeof(global::MultiplayerUnlocks).GetMethod("LevelLockID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelLockID>(typeof(global::MultiplayerUnlocks).GetMethod("LevelLockID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.LevelExtraConditions" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.LevelExtraConditions" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LevelExtraConditions(global::MultiplayerUnlocks self, string levelName);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.LevelExtraConditions" />.</summary>
        public static event hook_LevelExtraConditions LevelExtraConditions {
            add {
                // Instance lookup taking the level name. The hook's bool replaces the original's
                // result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelExtraConditions>(typeof(global::MultiplayerUnlocks).GetMethod("LevelExtraConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelExtraConditions>(typeof(global::MultiplayerUnlocks).GetMethod("LevelExtraConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.UnlockedCritters" />.</summary>
        /// <returns>The <see cref="!:System.Collections.Generic.List&lt;CreatureTemplate.Type&gt;" /> returned by <see cref="!:MultiplayerUnlocks.UnlockedCritters" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::CreatureTemplate.Type> orig_UnlockedCritters(global::MultiplayerUnlocks.LevelUnlockID ID);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.UnlockedCritters" />.</summary>
        public static event hook_UnlockedCritters UnlockedCritters {
            add {
                // UnlockedCritters is static and takes one LevelUnlockID. The hook returns the
                // list in place of the original's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockedCritters>(typeof(global::MultiplayerUnlocks).GetMethod("UnlockedCritters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.LevelUnlockID),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockedCritters>(typeof(global::MultiplayerUnlocks).GetMethod("UnlockedCritters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.LevelUnlockID),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.RecursiveFallBackCritter" />.</summary>
        /// <returns>The <see cref="T:CreatureTemplate.Type" /> returned by <see cref="!:MultiplayerUnlocks.RecursiveFallBackCritter" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Type orig_RecursiveFallBackCritter(global::MultiplayerUnlocks self, global::CreatureTemplate.Type crit);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.RecursiveFallBackCritter" />.</summary>
        public static event hook_RecursiveFallBackCritter RecursiveFallBackCritter {
            add {
                // RecursiveFallBackCritter is an instance method. FallBackCrit, the static one
                // below, has the same parameter type, so the flag is what tells the two apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecursiveFallBackCritter>(typeof(global::MultiplayerUnlocks).GetMethod("RecursiveFallBackCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::CreatureTemplate.Type),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecursiveFallBackCritter>(typeof(global::MultiplayerUnlocks).GetMethod("RecursiveFallBackCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::CreatureTemplate.Type),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.FallBackCrit" />.</summary>
        /// <returns>The <see cref="T:CreatureTemplate.Type" /> returned by <see cref="!:MultiplayerUnlocks.FallBackCrit" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Type orig_FallBackCrit(global::CreatureTemplate.Type crit);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.FallBackCrit" />.</summary>
        public static event hook_FallBackCrit FallBackCrit {
            add {
                // Static lookup, distinct from the instance RecursiveFallBackCritter above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FallBackCrit>(typeof(global::MultiplayerUnlocks).GetMethod("FallBackCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::CreatureTemplate.Type),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FallBackCrit>(typeof(global::MultiplayerUnlocks).GetMethod("FallBackCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::CreatureTemplate.Type),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.SandboxItemUnlocked" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.SandboxItemUnlocked" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SandboxItemUnlocked(global::MultiplayerUnlocks self, global::MultiplayerUnlocks.SandboxUnlockID unlockID);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.SandboxItemUnlocked" />.</summary>
        public static event hook_SandboxItemUnlocked SandboxItemUnlocked {
            add {
                // Instance lookup with one SandboxUnlockID parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SandboxItemUnlocked>(typeof(global::MultiplayerUnlocks).GetMethod("SandboxItemUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.SandboxUnlockID),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SandboxItemUnlocked>(typeof(global::MultiplayerUnlocks).GetMethod("SandboxItemUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.SandboxUnlockID),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.SymbolDataForSandboxUnlock" />.</summary>
        /// <returns>The <see cref="T:IconSymbol.IconSymbolData" /> returned by <see cref="!:MultiplayerUnlocks.SymbolDataForSandboxUnlock" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::IconSymbol.IconSymbolData orig_SymbolDataForSandboxUnlock(global::MultiplayerUnlocks.SandboxUnlockID unlockID);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.SymbolDataForSandboxUnlock" />.</summary>
        public static event hook_SymbolDataForSandboxUnlock SymbolDataForSandboxUnlock {
            add {
                // Static lookup going from a SandboxUnlockID to IconSymbolData.
                // SandboxUnlockForSymbolData below maps the other way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SymbolDataForSandboxUnlock>(typeof(global::MultiplayerUnlocks).GetMethod("SymbolDataForSandboxUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.SandboxUnlockID),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SymbolDataForSandboxUnlock>(typeof(global::MultiplayerUnlocks).GetMethod("SymbolDataForSandboxUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.SandboxUnlockID),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.SandboxUnlockForSymbolData" />.</summary>
        /// <returns>The <see cref="T:MultiplayerUnlocks.SandboxUnlockID" /> returned by <see cref="!:MultiplayerUnlocks.SandboxUnlockForSymbolData" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MultiplayerUnlocks.SandboxUnlockID orig_SandboxUnlockForSymbolData(global::IconSymbol.IconSymbolData data);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.SandboxUnlockForSymbolData" />.</summary>
        public static event hook_SandboxUnlockForSymbolData SandboxUnlockForSymbolData {
            add {
                // Static lookup going from IconSymbolData back to a SandboxUnlockID. It is the
                // reverse of SymbolDataForSandboxUnlock.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SandboxUnlockForSymbolData>(typeof(global::MultiplayerUnlocks).GetMethod("SandboxUnlockForSymbolData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::IconSymbol.IconSymbolData),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SandboxUnlockForSymbolData>(typeof(global::MultiplayerUnlocks).GetMethod("SandboxUnlockForSymbolData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::IconSymbol.IconSymbolData),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.TiedSandboxIDs" />.</summary>
        /// <returns>The <see cref="!:System.Collections.Generic.List&lt;MultiplayerUnlocks.SandboxUnlockID&gt;" /> returned by <see cref="!:MultiplayerUnlocks.TiedSandboxIDs" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::MultiplayerUnlocks.SandboxUnlockID> orig_TiedSandboxIDs(global::MultiplayerUnlocks.SandboxUnlockID ID, bool includeParent);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.TiedSandboxIDs" />.</summary>
        public static event hook_TiedSandboxIDs TiedSandboxIDs {
            add {
                // Both parameter types, SandboxUnlockID and then bool, must match in this order
                // for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TiedSandboxIDs>(typeof(global::MultiplayerUnlocks).GetMethod("TiedSandboxIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.SandboxUnlockID),
typeof(bool),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor, including the parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TiedSandboxIDs>(typeof(global::MultiplayerUnlocks).GetMethod("TiedSandboxIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.SandboxUnlockID),
typeof(bool),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.ParentSandboxID" />.</summary>
        /// <returns>The <see cref="T:MultiplayerUnlocks.SandboxUnlockID" /> returned by <see cref="!:MultiplayerUnlocks.ParentSandboxID" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MultiplayerUnlocks.SandboxUnlockID orig_ParentSandboxID(global::MultiplayerUnlocks.SandboxUnlockID childUnlock);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.ParentSandboxID" />.</summary>
        public static event hook_ParentSandboxID ParentSandboxID {
            add {
                // Static lookup taking the child SandboxUnlockID.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParentSandboxID>(typeof(global::MultiplayerUnlocks).GetMethod("ParentSandboxID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.SandboxUnlockID),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParentSandboxID>(typeof(global::MultiplayerUnlocks).GetMethod("ParentSandboxID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.SandboxUnlockID),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.CheckUnlockDevMode" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockDevMode" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUnlockDevMode();

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.CheckUnlockDevMode" />.</summary>
        public static event hook_CheckUnlockDevMode CheckUnlockDevMode {
            add {
                // Static lookup with no parameters, like CheckUnlockAll.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckUnlockDevMode>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockDevMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckUnlockDevMode>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockDevMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.CheckUnlockSafari" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockSafari" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUnlockSafari();

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.CheckUnlockSafari" />.</summary>
        public static event hook_CheckUnlockSafari CheckUnlockSafari {
            add {
                // Static lookup with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckUnlockSafari>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockSafari", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckUnlockSafari>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockSafari", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.CheckUnlockChallenge" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockChallenge" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUnlockChallenge();

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.CheckUnlockChallenge" />.</summary>
        public static event hook_CheckUnlockChallenge CheckUnlockChallenge {
            add {
                // Static lookup with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckUnlockChallenge>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckUnlockChallenge>(typeof(global::MultiplayerUnlocks).GetMethod("CheckUnlockChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.IsItemUnlockedForLevelSpawn" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.IsItemUnlockedForLevelSpawn" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemUnlockedForLevelSpawn(global::MultiplayerUnlocks self, global::AbstractPhysicalObject.AbstractObjectType tp);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.IsItemUnlockedForLevelSpawn" />.</summary>
        public static event hook_IsItemUnlockedForLevelSpawn IsItemUnlockedForLevelSpawn {
            add {
                // Instance lookup with one AbstractObjectType parameter. Item types are checked
                // here, and creature types in IsCreatureUnlockedForLevelSpawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsItemUnlockedForLevelSpawn>(typeof(global::MultiplayerUnlocks).GetMethod("IsItemUnlockedForLevelSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::AbstractPhysicalObject.AbstractObjectType),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsItemUnlockedForLevelSpawn>(typeof(global::MultiplayerUnlocks).GetMethod("IsItemUnlockedForLevelSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::AbstractPhysicalObject.AbstractObjectType),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.ClassUnlocked" />.</summary>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.ClassUnlocked" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClassUnlocked(global::MultiplayerUnlocks self, global::SlugcatStats.Name classID);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.ClassUnlocked" />.</summary>
        public static event hook_ClassUnlocked ClassUnlocked {
            add {
                // Instance lookup with one SlugcatStats.Name parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClassUnlocked>(typeof(global::MultiplayerUnlocks).GetMethod("ClassUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::SlugcatStats.Name),
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClassUnlocked>(typeof(global::MultiplayerUnlocks).GetMethod("ClassUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::SlugcatStats.Name),
}, null)!, value);
            }
        }

        /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.SetLevelSpawnAvailFromUnlockList" />.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLevelSpawnAvailFromUnlockList(global::MultiplayerUnlocks self);

        /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.SetLevelSpawnAvailFromUnlockList" />.</summary>
        public static event hook_SetLevelSpawnAvailFromUnlockList SetLevelSpawnAvailFromUnlockList {
            add {
                // Instance method with no parameters and no return value. A hook that skips orig
                // leaves the original's work undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLevelSpawnAvailFromUnlockList>(typeof(global::MultiplayerUnlocks).GetMethod("SetLevelSpawnAvailFromUnlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null)!, value);
            }
            remove {
                // Mirrors the add accessor's instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLevelSpawnAvailFromUnlockList>(typeof(global::MultiplayerUnlocks).GetMethod("SetLevelSpawnAvailFromUnlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null)!, value);
            }
        }

        /// <summary>
        /// Hooks for the nested LevelUnlockID type. They target that type, not the outer
        /// MultiplayerUnlocks class.
        /// </summary>
        public static class LevelUnlockID {
            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+LevelUnlockID" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+LevelUnlockID" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MultiplayerUnlocks.LevelUnlockID self, string value, bool register);

            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+LevelUnlockID.Init" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init();

            /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.LevelUnlockID.Init" />.</summary>
            public static event hook_Init Init {
                add {
                    // Static, parameterless Init on the nested type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::MultiplayerUnlocks.LevelUnlockID).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
                }
                remove {
                    // Mirrors the add accessor's lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::MultiplayerUnlocks.LevelUnlockID).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
                }
            }

            /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+LevelUnlockID" />.</summary>
            public static event hook_ctor ctor {
                add {
                    // The (string, bool) constructor of LevelUnlockID. The hook receives value and
                    // register as they were passed in.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerUnlocks.LevelUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(bool),
}, null)!, value);
                }
                remove {
                    // Mirrors the add accessor's constructor lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerUnlocks.LevelUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(bool),
}, null)!, value);
                }
            }

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+LevelUnlockID.hook_Init" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(global::On.MultiplayerUnlocks.LevelUnlockID.orig_Init orig);

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+LevelUnlockID.hook_cctor" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.MultiplayerUnlocks.LevelUnlockID.orig_cctor orig);

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+LevelUnlockID.hook_ctor" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MultiplayerUnlocks.LevelUnlockID.orig_ctor orig, global::MultiplayerUnlocks.LevelUnlockID self, string value, bool register);
        }

        /// <summary>
        /// Hooks for the nested SandboxUnlockID type.
        /// </summary>
        public static class SandboxUnlockID {
            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SandboxUnlockID.Init" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init();

            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SandboxUnlockID" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SandboxUnlockID" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MultiplayerUnlocks.SandboxUnlockID self, string value, bool register);

            /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SandboxUnlockID.Init" />.</summary>
            public static event hook_Init Init {
                add {
                    // Static, parameterless Init on SandboxUnlockID.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::MultiplayerUnlocks.SandboxUnlockID).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
                }
                remove {
                    // Mirrors the add accessor's lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::MultiplayerUnlocks.SandboxUnlockID).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)!, value);
                }
            }

            /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SandboxUnlockID" />.</summary>
            public static event hook_ctor ctor {
                add {
                    // The (string, bool) constructor of SandboxUnlockID.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerUnlocks.SandboxUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(bool),
}, null)!, value);
                }
                remove {
                    // Mirrors the add accessor's constructor lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerUnlocks.SandboxUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(bool),
}, null)!, value);
                }
            }

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SandboxUnlockID.hook_Init" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(global::On.MultiplayerUnlocks.SandboxUnlockID.orig_Init orig);

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SandboxUnlockID.hook_cctor" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.MultiplayerUnlocks.SandboxUnlockID.orig_cctor orig);

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SandboxUnlockID.hook_ctor" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MultiplayerUnlocks.SandboxUnlockID.orig_ctor orig, global::MultiplayerUnlocks.SandboxUnlockID self, string value, bool register);
        }

        /// <summary>
        /// Hooks for the nested Unlock type. Its constructor takes a LevelUnlockID.
        /// </summary>
        public static class Unlock {
            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+Unlock" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MultiplayerUnlocks.Unlock self, global::MultiplayerUnlocks.LevelUnlockID ID);

            /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+Unlock" />.</summary>
            public static event hook_ctor ctor {
                add {
                    // Constructor lookup by its single LevelUnlockID parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerUnlocks.Unlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.LevelUnlockID),
}, null)!, value);
                }
                remove {
                    // Mirrors the add accessor's constructor lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerUnlocks.Unlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::MultiplayerUnlocks.LevelUnlockID),
}, null)!, value);
                }
            }

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+Unlock.hook_ctor" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MultiplayerUnlocks.Unlock.orig_ctor orig, global::MultiplayerUnlocks.Unlock self, global::MultiplayerUnlocks.LevelUnlockID ID);
        }

        /// <summary>
        /// Hooks for the nested SlugcatUnlockID type.
        /// </summary>
        public static class SlugcatUnlockID {
            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SlugcatUnlockID" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SlugcatUnlockID" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MultiplayerUnlocks.SlugcatUnlockID self, string value, bool register);

            /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SlugcatUnlockID" />.</summary>
            public static event hook_ctor ctor {
                add {
                    // The (string, bool) constructor of SlugcatUnlockID.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerUnlocks.SlugcatUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(bool),
}, null)!, value);
                }
                remove {
                    // Mirrors the add accessor's constructor lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerUnlocks.SlugcatUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(bool),
}, null)!, value);
                }
            }

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SlugcatUnlockID.hook_cctor" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.MultiplayerUnlocks.SlugcatUnlockID.orig_cctor orig);

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SlugcatUnlockID.hook_ctor" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MultiplayerUnlocks.SlugcatUnlockID.orig_ctor orig, global::MultiplayerUnlocks.SlugcatUnlockID self, string value, bool register);
        }

        /// <summary>
        /// Hooks for the nested SafariUnlockID type.
        /// </summary>
        public static class SafariUnlockID {
            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SafariUnlockID" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>Detour helper class for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SafariUnlockID" />.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MultiplayerUnlocks.SafariUnlockID self, string value, bool register);

            /// <summary>Add a detour onto <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SafariUnlockID" />.</summary>
            public static event hook_ctor ctor {
                add {
                    // The (string, bool) constructor of SafariUnlockID.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerUnlocks.SafariUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(bool),
}, null)!, value);
                }
                remove {
                    // Mirrors the add accessor's constructor lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerUnlocks.SafariUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(bool),
}, null)!, value);
                }
            }

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SafariUnlockID.hook_cctor" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.MultiplayerUnlocks.SafariUnlockID.orig_cctor orig);

            /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+SafariUnlockID.hook_ctor" />.</summary>
            /// <param name="orig">The method detoured. Call to invoke the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MultiplayerUnlocks.SafariUnlockID.orig_ctor orig, global::MultiplayerUnlocks.SafariUnlockID self, string value, bool register);
        }

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.CheckUnlockAll" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockAll" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUnlockAll(orig_CheckUnlockAll orig);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.CheckUnlockNoSpoilers" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockNoSpoilers" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUnlockNoSpoilers(orig_CheckUnlockNoSpoilers orig);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks+ctor" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MultiplayerUnlocks self, global::PlayerProgression progression, global::System.Collections.Generic.List<string> allLevels);

        /// <summary>Content for the static constructor of <see cref="!:MultiplayerUnlocks.MultiplayerUnlocks" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.IsLevelUnlocked" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.IsLevelUnlocked" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLevelUnlocked(orig_IsLevelUnlocked orig, global::MultiplayerUnlocks self, string levelName);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.IsCreatureUnlockedForLevelSpawn" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.IsCreatureUnlockedForLevelSpawn" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCreatureUnlockedForLevelSpawn(orig_IsCreatureUnlockedForLevelSpawn orig, global::MultiplayerUnlocks self, global::CreatureTemplate.Type tp);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.LevelDisplayName" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.String" /> returned by <see cref="!:MultiplayerUnlocks.LevelDisplayName" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_LevelDisplayName(orig_LevelDisplayName orig, string s);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.LevelListSortNumber" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Int32" /> returned by <see cref="!:MultiplayerUnlocks.LevelListSortNumber" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LevelListSortNumber(orig_LevelListSortNumber orig, global::MultiplayerUnlocks self, string levelName);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.LevelListSortString" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.String" /> returned by <see cref="!:MultiplayerUnlocks.LevelListSortString" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_LevelListSortString(orig_LevelListSortString orig, global::MultiplayerUnlocks self, string levelName);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.LevelLockID" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:MultiplayerUnlocks.LevelUnlockID" /> returned by <see cref="!:MultiplayerUnlocks.LevelLockID" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MultiplayerUnlocks.LevelUnlockID hook_LevelLockID(orig_LevelLockID orig, string levelName);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.LevelExtraConditions" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.LevelExtraConditions" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LevelExtraConditions(orig_LevelExtraConditions orig, global::MultiplayerUnlocks self, string levelName);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.UnlockedCritters" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="!:System.Collections.Generic.List&lt;CreatureTemplate.Type&gt;" /> returned by <see cref="!:MultiplayerUnlocks.UnlockedCritters" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::CreatureTemplate.Type> hook_UnlockedCritters(orig_UnlockedCritters orig, global::MultiplayerUnlocks.LevelUnlockID ID);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.RecursiveFallBackCritter" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:CreatureTemplate.Type" /> returned by <see cref="!:MultiplayerUnlocks.RecursiveFallBackCritter" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Type hook_RecursiveFallBackCritter(orig_RecursiveFallBackCritter orig, global::MultiplayerUnlocks self, global::CreatureTemplate.Type crit);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.FallBackCrit" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:CreatureTemplate.Type" /> returned by <see cref="!:MultiplayerUnlocks.FallBackCrit" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Type hook_FallBackCrit(orig_FallBackCrit orig, global::CreatureTemplate.Type crit);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.SandboxItemUnlocked" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.SandboxItemUnlocked" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SandboxItemUnlocked(orig_SandboxItemUnlocked orig, global::MultiplayerUnlocks self, global::MultiplayerUnlocks.SandboxUnlockID unlockID);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.SymbolDataForSandboxUnlock" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:IconSymbol.IconSymbolData" /> returned by <see cref="!:MultiplayerUnlocks.SymbolDataForSandboxUnlock" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::IconSymbol.IconSymbolData hook_SymbolDataForSandboxUnlock(orig_SymbolDataForSandboxUnlock orig, global::MultiplayerUnlocks.SandboxUnlockID unlockID);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.SandboxUnlockForSymbolData" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:MultiplayerUnlocks.SandboxUnlockID" /> returned by <see cref="!:MultiplayerUnlocks.SandboxUnlockForSymbolData" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MultiplayerUnlocks.SandboxUnlockID hook_SandboxUnlockForSymbolData(orig_SandboxUnlockForSymbolData orig, global::IconSymbol.IconSymbolData data);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.TiedSandboxIDs" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="!:System.Collections.Generic.List&lt;MultiplayerUnlocks.SandboxUnlockID&gt;" /> returned by <see cref="!:MultiplayerUnlocks.TiedSandboxIDs" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::MultiplayerUnlocks.SandboxUnlockID> hook_TiedSandboxIDs(orig_TiedSandboxIDs orig, global::MultiplayerUnlocks.SandboxUnlockID ID, bool includeParent);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.ParentSandboxID" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:MultiplayerUnlocks.SandboxUnlockID" /> returned by <see cref="!:MultiplayerUnlocks.ParentSandboxID" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MultiplayerUnlocks.SandboxUnlockID hook_ParentSandboxID(orig_ParentSandboxID orig, global::MultiplayerUnlocks.SandboxUnlockID childUnlock);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.CheckUnlockDevMode" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockDevMode" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUnlockDevMode(orig_CheckUnlockDevMode orig);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.CheckUnlockSafari" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockSafari" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUnlockSafari(orig_CheckUnlockSafari orig);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.CheckUnlockChallenge" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.CheckUnlockChallenge" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUnlockChallenge(orig_CheckUnlockChallenge orig);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.IsItemUnlockedForLevelSpawn" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.IsItemUnlockedForLevelSpawn" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemUnlockedForLevelSpawn(orig_IsItemUnlockedForLevelSpawn orig, global::MultiplayerUnlocks self, global::AbstractPhysicalObject.AbstractObjectType tp);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.ClassUnlocked" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        /// <returns>The <see cref="T:System.Boolean" /> returned by <see cref="!:MultiplayerUnlocks.ClassUnlocked" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClassUnlocked(orig_ClassUnlocked orig, global::MultiplayerUnlocks self, global::SlugcatStats.Name classID);

        /// <summary>Content for <see cref="!:MultiplayerUnlocks.SetLevelSpawnAvailFromUnlockList" />.</summary>
        /// <param name="orig">The method detoured. Call to invoke the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLevelSpawnAvailFromUnlockList(orig_SetLevelSpawnAvailFromUnlockList orig, global::MultiplayerUnlocks self);
    }
}
