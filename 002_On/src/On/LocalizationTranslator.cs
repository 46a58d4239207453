/*
 * Lets code attach and detach detours on members of the global LocalizationTranslator type and its
 * nested TranslationProcess through ordinary C# events, so `On.LocalizationTranslator.Update +=
 * MyHook;` installs a hook and `-=` takes it off. Each add accessor finds the target member by
 * reflection, using its name, whether it is static or instance, and its exact parameter types,
 * then passes that MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager. The
 * matching remove accessor repeats the same lookup and asks the manager to drop that delegate. The
 * paired orig_ and hook_ delegate types set each detour's signature. These classes keep no state
 * of their own; every registration lives in the manager.
 */
namespace On {
    /// <summary>
    /// Detour hook endpoints for LocalizationTranslator.
    /// </summary>
    public static class LocalizationTranslator {

        /// Detour for LocalizationTranslator. LangShort
        public static event hook_LangShort LangShort {
            // Runs on `+=`: the lookup asks for a static method named LangShort that takes exactly
            // one InGameTranslator.LanguageID, public or not, and hands the result with the
            // subscriber's delegate to the manager.
            add {
                // Type.GetMethod returns null unless the name, the binding flags and the parameter
                // array all match together, so renaming LangShort or changing its parameters is
                // only noticed when someone subscribes, not when this code compiles.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LangShort>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("LangShort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), (global::System.Delegate)value);
            }
            // Runs on `-=`; the delegate passed must equal the one that was added, so keep a
            // stored reference or reuse the same method group, because a new lambda instance does
            // not compare equal to an earlier one.
            remove {
                // This lookup must stay identical to the one in add, because the manager is told
                // which member to remove the hook from; editing only one accessor would point
                // removal at a different member than the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LangShort>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("LangShort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator..ctor
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and an empty Type array selects only the
            // parameterless constructor, so a hook here runs whenever LocalizationTranslator is
            // built with no arguments.
            add {
                // Constructors are found with GetConstructor rather than GetMethod, so no name
                // string is needed; the hook_ctor type used here is the outer class's, not the
                // TranslationProcess one that shares its name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // A hook added through the ctor event is removed here with the same
            // parameterless-constructor lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. FormatString
        public static event hook_FormatString FormatString {
            // Instance binding matches only a non-static FormatString; a static method with the
            // same name and parameters would not be found by this lookup.
            add {
                // The single typeof(string) entry picks the overload, so a FormatString taking two
                // parameters would not match this array and would not be hooked through this
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FormatString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("FormatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            // Removal repeats the one-string, instance lookup so the manager receives the same
            // FormatString member it was given on add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FormatString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("FormatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. StringWorthyToConsider
        public static event hook_StringWorthyToConsider StringWorthyToConsider {
            // The target returns bool, so whatever a hook_StringWorthyToConsider returns is what
            // callers of the hooked method receive, whether or not the hook called orig first.
            add {
                // Instance binding plus one string parameter; the self argument a hook receives is
                // the LocalizationTranslator the method was called on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringWorthyToConsider>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("StringWorthyToConsider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringWorthyToConsider>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("StringWorthyToConsider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. SheetCoordinateValid
        public static event hook_SheetCoordinateValid SheetCoordinateValid {
            // The parameter array lists LanguageID first and int second; GetMethod matches by
            // position, so the array has to follow the target's declared order or the lookup
            // fails.
            add {
                // SheetCoordinateValid takes the same argument types as SampleCell and LogCell, so
                // the method name and the return type are what set these events apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SheetCoordinateValid>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("SheetCoordinateValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID), typeof(int) }, null), (global::System.Delegate)value);
            }
            // Removal uses the same (LanguageID, int) instance lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SheetCoordinateValid>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("SheetCoordinateValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. SampleCell
        public static event hook_SampleCell SampleCell {
            // SampleCell takes the same arguments as SheetCoordinateValid but returns string
            // instead of bool, so each event accepts only its own hook_ delegate and a hook
            // written for one cannot be subscribed to the other.
            add {
                // A hook_SampleCell receives the language and y values the caller passed, and it
                // may pass changed values to orig before returning the string callers will see.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SampleCell>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("SampleCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID), typeof(int) }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the add lookup for SampleCell's (LanguageID, int) signature.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SampleCell>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("SampleCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. GetPauseData
        public static event hook_GetPauseData GetPauseData {
            // Resolves an instance GetPauseData that takes one int and returns string; the hook
            // must return a string, which replaces the result seen by callers.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPauseData>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("GetPauseData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            // The removal lookup matches the one-int signature used on add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPauseData>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("GetPauseData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. Update
        public static event hook_Update Update {
            // An empty Type array selects only the parameterless instance Update; a hook that
            // never calls orig(self) stops the original body from running while the hook is
            // installed.
            add {
                // The whole reflection lookup runs again on every subscription; nothing is cached
                // in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Removing Update's hook repeats the parameterless instance lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. InitNewProcess
        public static event hook_InitNewProcess InitNewProcess {
            // InitNewProcess takes a LocalizationTranslator.TranslationProcess, the nested type
            // whose constructor is also hookable through the nested static class further down.
            add {
                // The global:: prefix is required: inside namespace On an unqualified
                // LocalizationTranslator would bind to this static class rather than to the target
                // type, and the parameter type would then be wrong.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitNewProcess>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("InitNewProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LocalizationTranslator.TranslationProcess) }, null), (global::System.Delegate)value);
            }
            // Removal uses the same global:: qualified parameter type as add, so both accessors
            // resolve the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitNewProcess>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("InitNewProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LocalizationTranslator.TranslationProcess) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. FindingCoordinates
        public static event hook_FindingCoordinates FindingCoordinates {
            // FindingCoordinates takes no parameters and is instance-bound, so its hook receives
            // only orig and self.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindingCoordinates>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("FindingCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the parameterless instance lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindingCoordinates>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("FindingCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. ConsolidateLineInstructions
        public static event hook_ConsolidateLineInstructions ConsolidateLineInstructions {
            // ConsolidateLineInstructions is resolved with Static binding, so its hook delegate
            // has no self parameter, and asking for Instance here would not find it.
            add {
                // The target returns string[], so a hook may return the array from orig as is,
                // change it, or return another array in its place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsolidateLineInstructions>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("ConsolidateLineInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            // Removal must also use Static binding to find the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsolidateLineInstructions>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("ConsolidateLineInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. IsSpecialInstruction
        public static event hook_IsSpecialInstruction IsSpecialInstruction {
            // IsSpecialInstruction is instance-bound, takes one string and returns bool, and that
            // bool is what the hook hands back to callers.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSpecialInstruction>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("IsSpecialInstruction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the one-string instance lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSpecialInstruction>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("IsSpecialInstruction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. WashPauseDataFromConversationLine
        public static event hook_WashPauseDataFromConversationLine WashPauseDataFromConversationLine {
            // WashPauseDataFromConversationLine and ExtractPauseDataFromConversationLine share the
            // signature (self, string) returning string, so only the name string in GetMethod
            // decides which one a subscriber hooks.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WashPauseDataFromConversationLine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("WashPauseDataFromConversationLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            // Removal repeats the name and signature used on add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WashPauseDataFromConversationLine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("WashPauseDataFromConversationLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. ExtractPauseDataFromConversationLine
        public static event hook_ExtractPauseDataFromConversationLine ExtractPauseDataFromConversationLine {
            // Resolved by name with instance binding and a single string parameter, the same
            // signature as the Wash method just above.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractPauseDataFromConversationLine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("ExtractPauseDataFromConversationLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the add lookup for ExtractPauseDataFromConversationLine.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractPauseDataFromConversationLine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("ExtractPauseDataFromConversationLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. FindingNoMatches
        public static event hook_FindingNoMatches FindingNoMatches {
            // FindingNoMatches, WritingToFiles, WriteShortStringLookupTable and CheckMoon are all
            // parameterless instance methods returning void, so their hooks take only orig and
            // self.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindingNoMatches>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("FindingNoMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Removal repeats the parameterless instance lookup for FindingNoMatches.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindingNoMatches>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("FindingNoMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. WritingToFiles
        public static event hook_WritingToFiles WritingToFiles {
            // The hook gets orig and self; the original body runs only if the hook calls
            // orig(self).
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WritingToFiles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("WritingToFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the add lookup for WritingToFiles.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WritingToFiles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("WritingToFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. WriteShortStringLookupTable
        public static event hook_WriteShortStringLookupTable WriteShortStringLookupTable {
            // Parameterless instance lookup for WriteShortStringLookupTable.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteShortStringLookupTable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("WriteShortStringLookupTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Removal uses the same parameterless instance lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteShortStringLookupTable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("WriteShortStringLookupTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. CheckMoon
        public static event hook_CheckMoon CheckMoon {
            // Parameterless instance lookup for CheckMoon; its void hook has nothing to return.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckMoon>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("CheckMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the CheckMoon lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckMoon>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("CheckMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. LogRow
        public static event hook_LogRow LogRow {
            // LogRow takes a single int, the same parameter type as GetPauseData, but returns
            // void, so its hook has nothing to return.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogRow>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("LogRow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            // Removal repeats the one-int instance lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogRow>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("LogRow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. LogCell
        public static event hook_LogCell LogCell {
            // LogCell shares the (LanguageID, int) parameters of SheetCoordinateValid and
            // SampleCell and returns void.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogCell>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("LogCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID), typeof(int) }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the (LanguageID, int) instance lookup for LogCell.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogCell>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("LogCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// Detour for LocalizationTranslator. LevenshteinDistance
        public static event hook_LevenshteinDistance LevenshteinDistance {
            // LevenshteinDistance is resolved with Static binding and two string parameters, so
            // its hook receives orig, s and t and must return an int.
            add {
                // Both typeof(string) entries are needed; an array with a single string would look
                // for a one-parameter overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevenshteinDistance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("LevenshteinDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            // Removal uses the same static two-string lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevenshteinDistance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator).GetMethod("LevenshteinDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook endpoints for the nested global LocalizationTranslator.TranslationProcess type.
        /// Delegate names declared inside it, such as hook_ctor, take precedence over the outer
        /// class's delegates of the same name within its body.
        /// </summary>
        public static class TranslationProcess {

            /// Detour for LocalizationTranslator.TranslationProcess..ctor
            public static event hook_ctor ctor {
                // The parameter array (string, bool) selects the instance constructor with those
                // parameters in that order.
                add {
                    // Here the name hook_ctor resolves to the nested delegate below, which carries
                    // TranslationProcess self, value and register, not the outer constructor's
                    // signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator.TranslationProcess).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                }
                // Removal mirrors the (string, bool) constructor lookup.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::LocalizationTranslator.TranslationProcess).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Signature of the original TranslationProcess constructor as a hook sees it: self is
            /// the object under construction, followed by the constructor's own arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::LocalizationTranslator.TranslationProcess self, string value, bool register);
            /// <summary>
            /// The hook can pass different value or register arguments to orig, or skip orig, which
            /// leaves the original constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::LocalizationTranslator.TranslationProcess self, string value, bool register);
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides the type from editor completion; it stays public and
        /// can be named in code. LangShort is static, so orig takes only the language ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_LangShort(global::InGameTranslator.LanguageID ID);
        /// <summary>
        /// A LangShort hook must return a string, which is what LangShort's callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_LangShort(orig_LangShort orig, global::InGameTranslator.LanguageID ID);

        /// <summary>
        /// The outer parameterless constructor's original form, taking only the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LocalizationTranslator self);
        /// <summary>
        /// Inside the outer class, hook_ctor names this delegate; the ctor event at the top of the
        /// class uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LocalizationTranslator self);

        /// <summary>
        /// For instance targets, self comes right after orig and before the method's own
        /// parameters; every instance delegate below keeps this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatString(global::LocalizationTranslator self, string s);
        /// <summary>
        /// The returned string replaces FormatString's result for its callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatString(orig_FormatString orig, global::LocalizationTranslator self, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StringWorthyToConsider(global::LocalizationTranslator self, string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StringWorthyToConsider(orig_StringWorthyToConsider orig, global::LocalizationTranslator self, string s);

        /// <summary>
        /// Parameter order here, language then y, has to match the Type array used in the
        /// SheetCoordinateValid lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SheetCoordinateValid(global::LocalizationTranslator self, global::InGameTranslator.LanguageID language, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SheetCoordinateValid(orig_SheetCoordinateValid orig, global::LocalizationTranslator self, global::InGameTranslator.LanguageID language, int y);

        /// <summary>
        /// Same arguments as SheetCoordinateValid, but returns string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SampleCell(global::LocalizationTranslator self, global::InGameTranslator.LanguageID language, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SampleCell(orig_SampleCell orig, global::LocalizationTranslator self, global::InGameTranslator.LanguageID language, int y);

        /// <summary>
        /// Original GetPauseData form: instance plus one int, returning string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPauseData(global::LocalizationTranslator self, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPauseData(orig_GetPauseData orig, global::LocalizationTranslator self, int y);

        /// <summary>
        /// Original Update form; only the instance is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LocalizationTranslator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LocalizationTranslator self);

        /// <summary>
        /// newProcess is the global nested TranslationProcess, not the On class with the same
        /// simple name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitNewProcess(global::LocalizationTranslator self, global::LocalizationTranslator.TranslationProcess newProcess);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitNewProcess(orig_InitNewProcess orig, global::LocalizationTranslator self, global::LocalizationTranslator.TranslationProcess newProcess);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindingCoordinates(global::LocalizationTranslator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindingCoordinates(orig_FindingCoordinates orig, global::LocalizationTranslator self);

        /// <summary>
        /// Static target, so neither orig nor the hook has a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_ConsolidateLineInstructions(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_ConsolidateLineInstructions(orig_ConsolidateLineInstructions orig, string s);

        /// <summary>
        /// Original IsSpecialInstruction form, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpecialInstruction(global::LocalizationTranslator self, string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpecialInstruction(orig_IsSpecialInstruction orig, global::LocalizationTranslator self, string s);

        /// <summary>
        /// Wash and Extract share this signature but keep separate delegate types, so each event
        /// accepts only its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_WashPauseDataFromConversationLine(global::LocalizationTranslator self, string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_WashPauseDataFromConversationLine(orig_WashPauseDataFromConversationLine orig, global::LocalizationTranslator self, string s);

        /// <summary>
        /// Original ExtractPauseDataFromConversationLine form: instance plus one string, returning
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ExtractPauseDataFromConversationLine(global::LocalizationTranslator self, string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ExtractPauseDataFromConversationLine(orig_ExtractPauseDataFromConversationLine orig, global::LocalizationTranslator self, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindingNoMatches(global::LocalizationTranslator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindingNoMatches(orig_FindingNoMatches orig, global::LocalizationTranslator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WritingToFiles(global::LocalizationTranslator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WritingToFiles(orig_WritingToFiles orig, global::LocalizationTranslator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteShortStringLookupTable(global::LocalizationTranslator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteShortStringLookupTable(orig_WriteShortStringLookupTable orig, global::LocalizationTranslator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMoon(global::LocalizationTranslator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckMoon(orig_CheckMoon orig, global::LocalizationTranslator self);

        /// <summary>
        /// Original LogRow form: instance plus one int, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogRow(global::LocalizationTranslator self, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogRow(orig_LogRow orig, global::LocalizationTranslator self, int y);

        /// <summary>
        /// Original LogCell form: instance, language and y, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogCell(global::LocalizationTranslator self, global::InGameTranslator.LanguageID language, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogCell(orig_LogCell orig, global::LocalizationTranslator self, global::InGameTranslator.LanguageID language, int y);

        /// <summary>
        /// Static target with two string parameters, s then t, matching the order in the lookup's
        /// Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LevenshteinDistance(string s, string t);
        /// <summary>
        /// A hook can swap s and t or substitute other strings before calling orig, and its int
        /// return value is the one callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LevenshteinDistance(orig_LevenshteinDistance orig, string s, string t);
    }
}
