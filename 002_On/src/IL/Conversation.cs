/*
 * Lets callers attach IL manipulators to the constructors and methods of the game's Conversation
 * type and its nested types, so that the member bodies themselves get rewritten. Each event's add
 * accessor finds its target member by reflection, using a name, a binding-flag set and an exact
 * parameter-type list. It then passes that member and the manipulator to MonoMod's
 * HookEndpointManager.Modify, with the matching On hook delegate type as the generic argument. The
 * remove accessor repeats the same lookup and calls Unmodify. The class keeps no state beyond two
 * flag constants, and the nested static classes repeat the pattern for nested types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// The game type is always written as global::Conversation because this class has the same
    /// simple name inside namespace IL. Without that prefix, typeof(Conversation) here would
    /// resolve to this static class, and every lookup would search the wrong type.
    /// </summary>
    public static class Conversation {
        /// <summary>
        /// NonPublic is included so that private and protected instance members are found too. A
        /// lookup with Public alone would return null for any target that is not public.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// This set is used only for static targets. Reflection matches instance members or static
        /// members depending on which flag is given, so passing this set for an instance method
        /// would find nothing.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Targets the constructor that takes an IOwnAConversation, an ID and a HUD DialogBox, in
        /// that order. Overloads with any other parameter list are not touched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor matches the Type array exactly, in order and count. If the game's
                // constructor signature differs, the lookup yields null, which is then passed on
                // to Modify.
                HookEndpointManager.Modify<On.Conversation.hook_ctor>(typeof(global::Conversation).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation.IOwnAConversation), typeof(global::Conversation.ID), typeof(global::HUD.DialogBox) }, null), value);
            }
            remove {
                // Remove repeats the add lookup word for word, so both accessors resolve the same
                // ConstructorInfo. Detaching works by delegate equality, so callers must pass the
                // same manipulator they attached.
                HookEndpointManager.Unmodify<On.Conversation.hook_ctor>(typeof(global::Conversation).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation.IOwnAConversation), typeof(global::Conversation.ID), typeof(global::HUD.DialogBox) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects only the parameterless Update. Giving types also avoids the
        /// AmbiguousMatchException that a name-only GetMethod throws when a name is overloaded.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_Update>(typeof(global::Conversation).GetMethod("Update", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_Update>(typeof(global::Conversation).GetMethod("Update", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method, resolved through the same InstanceFlags lookup as Update.
        /// </summary>
        public static event ILContext.Manipulator RestartCurrent {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_RestartCurrent>(typeof(global::Conversation).GetMethod("RestartCurrent", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_RestartCurrent>(typeof(global::Conversation).GetMethod("RestartCurrent", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method. Add and remove must keep identical lookup arguments so
        /// that Unmodify targets the member that Modify changed.
        /// </summary>
        public static event ILContext.Manipulator Destroy {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_Destroy>(typeof(global::Conversation).GetMethod("Destroy", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_Destroy>(typeof(global::Conversation).GetMethod("Destroy", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches an instance method taking a string and then an int. If the order were swapped,
        /// as (int, string), the lookup would not match.
        /// </summary>
        public static event ILContext.Manipulator Interrupt {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_Interrupt>(typeof(global::Conversation).GetMethod("Interrupt", InstanceFlags, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_Interrupt>(typeof(global::Conversation).GetMethod("Interrupt", InstanceFlags, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Has the same (string, int) parameter list as Interrupt. Only the name string tells the
        /// two targets apart, so it must match the game's method name exactly.
        /// </summary>
        public static event ILContext.Manipulator ForceAddMessage {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_ForceAddMessage>(typeof(global::Conversation).GetMethod("ForceAddMessage", InstanceFlags, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_ForceAddMessage>(typeof(global::Conversation).GetMethod("ForceAddMessage", InstanceFlags, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static target whose second parameter is passed by reference. MakeByRefType turns Color
        /// into Color&amp;, which is how reflection represents ref and out parameters; a plain
        /// typeof(Color) would not match.
        /// </summary>
        public static event ILContext.Manipulator TryGetPrefixColor {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_TryGetPrefixColor>(typeof(global::Conversation).GetMethod("TryGetPrefixColor", StaticFlags, null, new Type[] { typeof(string), typeof(UnityEngine.Color).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_TryGetPrefixColor>(typeof(global::Conversation).GetMethod("TryGetPrefixColor", StaticFlags, null, new Type[] { typeof(string), typeof(UnityEngine.Color).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The lookup is by string, so the name must match the game's method spelling character for
        /// character, including "Inital". Static and parameterless.
        /// </summary>
        public static event ILContext.Manipulator InitalizePrefixColor {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_InitalizePrefixColor>(typeof(global::Conversation).GetMethod("InitalizePrefixColor", StaticFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_InitalizePrefixColor>(typeof(global::Conversation).GetMethod("InitalizePrefixColor", StaticFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method, found by name with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator AddEvents {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_AddEvents>(typeof(global::Conversation).GetMethod("AddEvents", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_AddEvents>(typeof(global::Conversation).GetMethod("AddEvents", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// C# events cannot be overloaded, so each LoadEventsFromFile overload gets its own event,
        /// with a suffix naming its parameter types. This one matches the single-int overload only.
        /// </summary>
        public static event ILContext.Manipulator LoadEventsFromFile_int {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_LoadEventsFromFile_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_LoadEventsFromFile_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Example: the Type array {int, bool, int} selects LoadEventsFromFile(int, bool, int). It
        /// skips the one-int overload above and the four-parameter overload below, because both the
        /// count and the order of types must match.
        /// </summary>
        public static event ILContext.Manipulator LoadEventsFromFile_int_bool_int {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_LoadEventsFromFile_int_bool_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", InstanceFlags, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_LoadEventsFromFile_int_bool_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", InstanceFlags, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches the four-parameter overload whose second parameter is SlugcatStats.Name. It
        /// differs from the previous event only by that inserted parameter.
        /// </summary>
        public static event ILContext.Manipulator LoadEventsFromFile_int_Name_bool_int {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_LoadEventsFromFile_int_Name_bool_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", InstanceFlags, null, new Type[] { typeof(int), typeof(global::SlugcatStats.Name), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_LoadEventsFromFile_int_Name_bool_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", InstanceFlags, null, new Type[] { typeof(int), typeof(global::SlugcatStats.Name), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static and parameterless, so StaticFlags with an empty Type array is used.
        /// </summary>
        public static event ILContext.Manipulator EncryptAllDialogue {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_EncryptAllDialogue>(typeof(global::Conversation).GetMethod("EncryptAllDialogue", StaticFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_EncryptAllDialogue>(typeof(global::Conversation).GetMethod("EncryptAllDialogue", StaticFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Static and parameterless, resolved the same way as EncryptAllDialogue.
        /// </summary>
        public static event ILContext.Manipulator DecryptAllDialogue {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_DecryptAllDialogue>(typeof(global::Conversation).GetMethod("DecryptAllDialogue", StaticFlags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_DecryptAllDialogue>(typeof(global::Conversation).GetMethod("DecryptAllDialogue", StaticFlags, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The first of two static EventsFileExists overloads, matching (RainWorld, int). The
        /// suffix on the event name mirrors the parameter list to keep the two events distinct.
        /// </summary>
        public static event ILContext.Manipulator EventsFileExists_RainWorld_int {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_EventsFileExists_RainWorld_int>(typeof(global::Conversation).GetMethod("EventsFileExists", StaticFlags, null, new Type[] { typeof(global::RainWorld), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_EventsFileExists_RainWorld_int>(typeof(global::Conversation).GetMethod("EventsFileExists", StaticFlags, null, new Type[] { typeof(global::RainWorld), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches the three-parameter static overload that adds a SlugcatStats.Name after the int.
        /// </summary>
        public static event ILContext.Manipulator EventsFileExists_RainWorld_int_Name {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_EventsFileExists_RainWorld_int_Name>(typeof(global::Conversation).GetMethod("EventsFileExists", StaticFlags, null, new Type[] { typeof(global::RainWorld), typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_EventsFileExists_RainWorld_int_Name>(typeof(global::Conversation).GetMethod("EventsFileExists", StaticFlags, null, new Type[] { typeof(global::RainWorld), typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
            }
        }
        /// <summary>
        /// Static target whose single parameter has the nested type
        /// DataPearl.AbstractDataPearl.DataPearlType. The full global:: path is needed to name that
        /// nested type.
        /// </summary>
        public static event ILContext.Manipulator DataPearlToConversation {
            add {
                HookEndpointManager.Modify<On.Conversation.hook_DataPearlToConversation>(typeof(global::Conversation).GetMethod("DataPearlToConversation", StaticFlags, null, new Type[] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Conversation.hook_DataPearlToConversation>(typeof(global::Conversation).GetMethod("DataPearlToConversation", StaticFlags, null, new Type[] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested Conversation.ID type. It exposes only the instance constructor that
        /// takes a string and a bool.
        /// </summary>
        public static class ID {
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Conversation.ID.hook_ctor>(typeof(global::Conversation.ID).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Conversation.ID.hook_ctor>(typeof(global::Conversation.ID).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested Conversation.DialogueEvent type. It exposes its (Conversation, int)
        /// constructor and its parameterless Activate and Update methods.
        /// </summary>
        public static class DialogueEvent {
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Conversation.DialogueEvent.hook_ctor>(typeof(global::Conversation.DialogueEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Conversation.DialogueEvent.hook_ctor>(typeof(global::Conversation.DialogueEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The lookup runs against typeof(global::Conversation.DialogueEvent). This resolves
            /// the Activate reachable from that type, rather than any other nested type's Activate.
            /// </summary>
            public static event ILContext.Manipulator Activate {
                add {
                    HookEndpointManager.Modify<On.Conversation.DialogueEvent.hook_Activate>(typeof(global::Conversation.DialogueEvent).GetMethod("Activate", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Conversation.DialogueEvent.hook_Activate>(typeof(global::Conversation.DialogueEvent).GetMethod("Activate", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless Update on DialogueEvent. It is distinct from Conversation.Update above
            /// because the lookup runs against a different declaring type.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<On.Conversation.DialogueEvent.hook_Update>(typeof(global::Conversation.DialogueEvent).GetMethod("Update", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Conversation.DialogueEvent.hook_Update>(typeof(global::Conversation.DialogueEvent).GetMethod("Update", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested Conversation.TextEvent type. Its constructor is matched on
        /// (Conversation, int, string, int), in that order.
        /// </summary>
        public static class TextEvent {
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Conversation.TextEvent.hook_ctor>(typeof(global::Conversation.TextEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation), typeof(int), typeof(string), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Conversation.TextEvent.hook_ctor>(typeof(global::Conversation.TextEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation), typeof(int), typeof(string), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless Activate looked up on TextEvent itself. It is a separate target from
            /// the DialogueEvent.Activate event, even though both use the same name string.
            /// </summary>
            public static event ILContext.Manipulator Activate {
                add {
                    HookEndpointManager.Modify<On.Conversation.TextEvent.hook_Activate>(typeof(global::Conversation.TextEvent).GetMethod("Activate", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Conversation.TextEvent.hook_Activate>(typeof(global::Conversation.TextEvent).GetMethod("Activate", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested Conversation.WaitEvent type. Only its (Conversation, int) constructor
        /// is exposed.
        /// </summary>
        public static class WaitEvent {
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Conversation.WaitEvent.hook_ctor>(typeof(global::Conversation.WaitEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Conversation.WaitEvent.hook_ctor>(typeof(global::Conversation.WaitEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation), typeof(int) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested Conversation.SpecialEvent type. Its constructor is matched on
        /// (Conversation, int, string).
        /// </summary>
        public static class SpecialEvent {
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Conversation.SpecialEvent.hook_ctor>(typeof(global::Conversation.SpecialEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation), typeof(int), typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Conversation.SpecialEvent.hook_ctor>(typeof(global::Conversation.SpecialEvent).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Conversation), typeof(int), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless Activate looked up on SpecialEvent. Add and remove repeat the
            /// identical lookup, so Unmodify reaches the same method that Modify changed.
            /// </summary>
            public static event ILContext.Manipulator Activate {
                add {
                    HookEndpointManager.Modify<On.Conversation.SpecialEvent.hook_Activate>(typeof(global::Conversation.SpecialEvent).GetMethod("Activate", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Conversation.SpecialEvent.hook_Activate>(typeof(global::Conversation.SpecialEvent).GetMethod("Activate", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
