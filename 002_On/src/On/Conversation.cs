/*
 * Exposes hooks on the game's Conversation type and its nested ID, DialogueEvent, TextEvent,
 * WaitEvent and SpecialEvent types as C# events. Each add accessor finds the target constructor or
 * method by reflection, matching name, binding flags and exact parameter types, and hands it with
 * the handler to MonoMod's HookEndpointManager.Add; remove repeats the lookup and calls
 * HookEndpointManager.Remove. Every target has a hook_ delegate, which the handler implements and
 * which receives an orig_ callback first, and an orig_ delegate that mirrors the target's
 * signature with self leading for instance members.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Holds no state of its own; registration lives in HookEndpointManager, so a handler stays
    /// active until removed. A hook on an instance method attaches to the method itself, so it runs
    /// for every Conversation object, not just one.
    /// </summary>
    public static class Conversation
    {
        /// <summary>
        /// Targets the instance constructor taking an IOwnAConversation, an ID and a HUD.DialogBox,
        /// in that order; the Type array must match the declared parameters exactly or
        /// GetConstructor returns null. The handler receives the allocated object as self before
        /// the constructor body runs, so self's fields hold their defaults until the handler calls
        /// orig.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Conversation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation.IOwnAConversation), typeof(global::Conversation.ID), typeof(global::HUD.DialogBox) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Conversation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation.IOwnAConversation), typeof(global::Conversation.ID), typeof(global::HUD.DialogBox) }, null), value); } }
        /// <summary>
        /// The empty Type array selects only the parameterless Update. BindingFlags.Instance keeps
        /// any static method of the same name out of the match. Because a handler replaces the
        /// call, one that skips orig stops Update's work for every conversation.
        /// </summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::Conversation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Conversation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// The lookup runs again in both add and remove, so removing works even if nothing else
        /// holds the MethodInfo. Remove must receive the same delegate instance that was added; a
        /// second, identical-looking lambda is a different delegate.
        /// </summary>
        public static event hook_RestartCurrent RestartCurrent { add { HookEndpointManager.Add<hook_RestartCurrent>(typeof(global::Conversation).GetMethod("RestartCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_RestartCurrent>(typeof(global::Conversation).GetMethod("RestartCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// Parameterless instance lookup, the same shape as Update and RestartCurrent; only the
        /// name string tells these three targets apart.
        /// </summary>
        public static event hook_Destroy Destroy { add { HookEndpointManager.Add<hook_Destroy>(typeof(global::Conversation).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Destroy>(typeof(global::Conversation).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// Interrupt and ForceAddMessage both take (string, int) and are told apart only by name.
        /// Their hook delegates are distinct types despite the matching shape, so a delegate
        /// instance built for one cannot be passed to the other, though the same lambda can be
        /// written for both.
        /// </summary>
        public static event hook_Interrupt Interrupt { add { HookEndpointManager.Add<hook_Interrupt>(typeof(global::Conversation).GetMethod("Interrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_Interrupt>(typeof(global::Conversation).GetMethod("Interrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); } }
        public static event hook_ForceAddMessage ForceAddMessage { add { HookEndpointManager.Add<hook_ForceAddMessage>(typeof(global::Conversation).GetMethod("ForceAddMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_ForceAddMessage>(typeof(global::Conversation).GetMethod("ForceAddMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); } }
        /// <summary>
        /// A static target, so BindingFlags.Static replaces Instance and the hook delegate has no
        /// self parameter. The out Color parameter is matched with MakeByRefType; plain
        /// typeof(UnityEngine.Color) would describe a by-value parameter and find nothing.
        /// </summary>
        public static event hook_TryGetPrefixColor TryGetPrefixColor { add { HookEndpointManager.Add<hook_TryGetPrefixColor>(typeof(global::Conversation).GetMethod("TryGetPrefixColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(UnityEngine.Color).MakeByRefType() }, null), value); } remove { HookEndpointManager.Remove<hook_TryGetPrefixColor>(typeof(global::Conversation).GetMethod("TryGetPrefixColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(UnityEngine.Color).MakeByRefType() }, null), value); } }
        /// <summary>
        /// The name string must match the target's spelling exactly, as reflection compares names
        /// character by character; changing the spelling here or in the event name alone breaks
        /// either the lookup or the link between them.
        /// </summary>
        public static event hook_InitalizePrefixColor InitalizePrefixColor { add { HookEndpointManager.Add<hook_InitalizePrefixColor>(typeof(global::Conversation).GetMethod("InitalizePrefixColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_InitalizePrefixColor>(typeof(global::Conversation).GetMethod("InitalizePrefixColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); } }
        /// <summary>
        /// Parameterless instance method; a handler that calls orig and then does its own work sees
        /// whatever state orig left on self.
        /// </summary>
        public static event hook_AddEvents AddEvents { add { HookEndpointManager.Add<hook_AddEvents>(typeof(global::Conversation).GetMethod("AddEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_AddEvents>(typeof(global::Conversation).GetMethod("AddEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// First of three LoadEventsFromFile overloads; event names append the parameter types to
        /// keep them apart. This one matches the single (int) signature, so hooking it leaves the
        /// other two overloads untouched, and a handler meant to cover every load path must be
        /// added to each event.
        /// </summary>
        public static event hook_LoadEventsFromFile_int LoadEventsFromFile_int { add { HookEndpointManager.Add<hook_LoadEventsFromFile_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_LoadEventsFromFile_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }
        /// <summary>
        /// Matches the (int, bool, int) overload, whose hook delegate names the arguments fileName,
        /// oneRandomLine and randomSeed.
        /// </summary>
        public static event hook_LoadEventsFromFile_int_bool_int LoadEventsFromFile_int_bool_int { add { HookEndpointManager.Add<hook_LoadEventsFromFile_int_bool_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_LoadEventsFromFile_int_bool_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value); } }
        /// <summary>
        /// Matches (int, SlugcatStats.Name, bool, int); the Name argument sits second, so the Type
        /// array order must follow the declaration, not the event name alone.
        /// </summary>
        public static event hook_LoadEventsFromFile_int_Name_bool_int LoadEventsFromFile_int_Name_bool_int { add { HookEndpointManager.Add<hook_LoadEventsFromFile_int_Name_bool_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::SlugcatStats.Name), typeof(bool), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_LoadEventsFromFile_int_Name_bool_int>(typeof(global::Conversation).GetMethod("LoadEventsFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::SlugcatStats.Name), typeof(bool), typeof(int) }, null), value); } }
        /// <summary>
        /// Static and parameterless, so the hook receives only orig; there is no instance or
        /// argument to inspect.
        /// </summary>
        public static event hook_EncryptAllDialogue EncryptAllDialogue { add { HookEndpointManager.Add<hook_EncryptAllDialogue>(typeof(global::Conversation).GetMethod("EncryptAllDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_EncryptAllDialogue>(typeof(global::Conversation).GetMethod("EncryptAllDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); } }
        /// <summary>
        /// Same shape as EncryptAllDialogue; the two differ only in the name passed to GetMethod.
        /// </summary>
        public static event hook_DecryptAllDialogue DecryptAllDialogue { add { HookEndpointManager.Add<hook_DecryptAllDialogue>(typeof(global::Conversation).GetMethod("DecryptAllDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_DecryptAllDialogue>(typeof(global::Conversation).GetMethod("DecryptAllDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); } }
        /// <summary>
        /// Static overload taking (RainWorld, int) and returning bool. The handler's return value
        /// becomes the call's result, so it can answer without calling orig or alter what orig
        /// returned.
        /// </summary>
        public static event hook_EventsFileExists_RainWorld_int EventsFileExists_RainWorld_int { add { HookEndpointManager.Add<hook_EventsFileExists_RainWorld_int>(typeof(global::Conversation).GetMethod("EventsFileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RainWorld), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_EventsFileExists_RainWorld_int>(typeof(global::Conversation).GetMethod("EventsFileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RainWorld), typeof(int) }, null), value); } }
        /// <summary>
        /// Adds a SlugcatStats.Name third parameter; the suffix _RainWorld_int_Name separates it
        /// from the two-argument overload.
        /// </summary>
        public static event hook_EventsFileExists_RainWorld_int_Name EventsFileExists_RainWorld_int_Name { add { HookEndpointManager.Add<hook_EventsFileExists_RainWorld_int_Name>(typeof(global::Conversation).GetMethod("EventsFileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RainWorld), typeof(int), typeof(global::SlugcatStats.Name) }, null), value); } remove { HookEndpointManager.Remove<hook_EventsFileExists_RainWorld_int_Name>(typeof(global::Conversation).GetMethod("EventsFileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RainWorld), typeof(int), typeof(global::SlugcatStats.Name) }, null), value); } }
        /// <summary>
        /// Static lookup with one DataPearlType parameter; the hook returns a Conversation.ID, so a
        /// handler may pass through orig's result or substitute another ID for a given pearl type.
        /// </summary>
        public static event hook_DataPearlToConversation DataPearlToConversation { add { HookEndpointManager.Add<hook_DataPearlToConversation>(typeof(global::Conversation).GetMethod("DataPearlToConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value); } remove { HookEndpointManager.Remove<hook_DataPearlToConversation>(typeof(global::Conversation).GetMethod("DataPearlToConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value); } }
        /// <summary>
        /// Hooks for the nested Conversation.ID type; its delegates are declared inside this class,
        /// so hook_ctor here is a different type from the outer Conversation.hook_ctor.
        /// </summary>
        public static class ID
        {
            /// <summary>
            /// Matches ID's instance constructor taking (string, bool); the handler receives the
            /// new ID as self plus value and register.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Conversation.ID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Conversation.ID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); } }
            /// <summary>
            /// hook_cctor and orig_cctor describe a static-constructor hook: the handler takes only
            /// the orig callback, since a static constructor has no instance and no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// A handler gets the value and register arguments and can pass altered ones on to
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Conversation.ID self, string value, bool register);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Calling this with self and the arguments runs the constructor, or the next handler
            /// in the chain if several are added.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Conversation.ID self, string value, bool register);
        }
        /// <summary>
        /// Hooks for the nested DialogueEvent type: its constructor, Activate and Update, each with
        /// its own hook_/orig_ pair.
        /// </summary>
        public static class DialogueEvent
        {
            /// <summary>
            /// Matches the constructor taking (Conversation, int); owner is the Conversation the
            /// event belongs to and initialWait the int passed alongside it.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Conversation.DialogueEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Conversation.DialogueEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation), typeof(int) }, null), value); } }
            /// <summary>
            /// Parameterless instance Activate on DialogueEvent; the same lookup pattern is
            /// repeated separately for TextEvent and SpecialEvent because each type declares its
            /// own Activate.
            /// </summary>
            public static event hook_Activate Activate { add { HookEndpointManager.Add<hook_Activate>(typeof(global::Conversation.DialogueEvent).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Activate>(typeof(global::Conversation.DialogueEvent).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
            /// <summary>
            /// Only this type's own parameterless Update is matched; the type is passed explicitly,
            /// so Conversation.Update is never selected here.
            /// </summary>
            public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::Conversation.DialogueEvent).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Conversation.DialogueEvent).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
            /// <summary>
            /// The handler receives orig and the event instance; not calling orig skips Activate
            /// for that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Activate(orig_Activate orig, global::Conversation.DialogueEvent self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Conversation.DialogueEvent self);
            /// <summary>
            /// Parameters mirror the constructor: owner and initialWait follow self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Conversation.DialogueEvent self, global::Conversation owner, int initialWait);
            /// <summary>
            /// Invoking orig runs the original Activate or the next registered handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Activate(global::Conversation.DialogueEvent self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Conversation.DialogueEvent self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Conversation.DialogueEvent self, global::Conversation owner, int initialWait);
        }
        /// <summary>
        /// Hooks for the nested TextEvent type, covering its constructor and Activate only.
        /// </summary>
        public static class TextEvent
        {
            /// <summary>
            /// Matches the four-argument constructor (Conversation, int, string, int); the two ints
            /// are initialWait and textLinger, on either side of text.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Conversation.TextEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation), typeof(int), typeof(string), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Conversation.TextEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation), typeof(int), typeof(string), typeof(int) }, null), value); } }
            /// <summary>
            /// Matches TextEvent's own parameterless Activate through
            /// typeof(global::Conversation.TextEvent).
            /// </summary>
            public static event hook_Activate Activate { add { HookEndpointManager.Add<hook_Activate>(typeof(global::Conversation.TextEvent).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Activate>(typeof(global::Conversation.TextEvent).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Activate(orig_Activate orig, global::Conversation.TextEvent self);
            /// <summary>
            /// A handler can rewrite text or textLinger before passing them to orig, which changes
            /// what the constructed event holds.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Conversation.TextEvent self, global::Conversation owner, int initialWait, string text, int textLinger);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Activate(global::Conversation.TextEvent self);
            /// <summary>
            /// Argument order follows the constructor: self, owner, initialWait, text, textLinger.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Conversation.TextEvent self, global::Conversation owner, int initialWait, string text, int textLinger);
        }
        /// <summary>
        /// Hooks for the nested WaitEvent type; only its (Conversation, int) constructor is
        /// exposed.
        /// </summary>
        public static class WaitEvent
        {
            /// <summary>
            /// Same (Conversation, int) parameter shape as DialogueEvent's constructor, but the
            /// reflected type differs, so the two events attach to different constructors.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Conversation.WaitEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Conversation.WaitEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation), typeof(int) }, null), value); } }
            /// <summary>
            /// The handler gets owner and initialWait and may alter initialWait before calling
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Conversation.WaitEvent self, global::Conversation owner, int initialWait);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Conversation.WaitEvent self, global::Conversation owner, int initialWait);
        }
        /// <summary>
        /// Hooks for the nested SpecialEvent type: its constructor and Activate.
        /// </summary>
        public static class SpecialEvent
        {
            /// <summary>
            /// Matches the constructor taking (Conversation, int, string); the string is eventName.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Conversation.SpecialEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation), typeof(int), typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Conversation.SpecialEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Conversation), typeof(int), typeof(string) }, null), value); } }
            /// <summary>
            /// Matches SpecialEvent's own parameterless Activate.
            /// </summary>
            public static event hook_Activate Activate { add { HookEndpointManager.Add<hook_Activate>(typeof(global::Conversation.SpecialEvent).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Activate>(typeof(global::Conversation.SpecialEvent).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Activate(orig_Activate orig, global::Conversation.SpecialEvent self);
            /// <summary>
            /// A handler can inspect or replace eventName before passing it to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Conversation.SpecialEvent self, global::Conversation owner, int initialWait, string eventName);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Activate(global::Conversation.SpecialEvent self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Conversation.SpecialEvent self, global::Conversation owner, int initialWait, string eventName);
        }
        /// <summary>
        /// Delegates for the outer Conversation hooks follow; each hook_ type takes its orig_
        /// counterpart first, then self for instance targets, then the target's own parameters.
        /// EditorBrowsable(Never) hides them from IDE completion, though code can still name them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEvents(orig_AddEvents orig, global::Conversation self);
        /// <summary>
        /// Return type matches the target's, so the handler must return a Conversation.ID on every
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Conversation.ID hook_DataPearlToConversation(orig_DataPearlToConversation orig, global::DataPearl.AbstractDataPearl.DataPearlType type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecryptAllDialogue(orig_DecryptAllDialogue orig);
        /// <summary>
        /// Instance targets put self right after orig, giving the handler the object being acted
        /// on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::Conversation self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EncryptAllDialogue(orig_EncryptAllDialogue orig);
        /// <summary>
        /// fileName is an int here despite its name, matching the int in the reflected Type array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EventsFileExists_RainWorld_int(orig_EventsFileExists_RainWorld_int orig, global::RainWorld rw, int fileName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EventsFileExists_RainWorld_int_Name(orig_EventsFileExists_RainWorld_int_Name orig, global::RainWorld rw, int fileName, global::SlugcatStats.Name saveFile);
        /// <summary>
        /// text and extraLinger pass through to orig unchanged unless the handler substitutes them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceAddMessage(orig_ForceAddMessage orig, global::Conversation self, string text, int extraLinger);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitalizePrefixColor(orig_InitalizePrefixColor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interrupt(orig_Interrupt orig, global::Conversation self, string text, int extraLinger);
        /// <summary>
        /// Each LoadEventsFromFile overload gets its own delegate type, named with the same suffix
        /// as its event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadEventsFromFile_int(orig_LoadEventsFromFile_int orig, global::Conversation self, int fileName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadEventsFromFile_int_Name_bool_int(orig_LoadEventsFromFile_int_Name_bool_int orig, global::Conversation self, int fileName, global::SlugcatStats.Name saveFile, bool oneRandomLine, int randomSeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadEventsFromFile_int_bool_int(orig_LoadEventsFromFile_int_bool_int orig, global::Conversation self, int fileName, bool oneRandomLine, int randomSeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestartCurrent(orig_RestartCurrent orig, global::Conversation self);
        /// <summary>
        /// Because result is out, C# requires the handler to assign it on every return path, either
        /// by calling orig with out result or by setting it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPrefixColor(orig_TryGetPrefixColor orig, string text, out UnityEngine.Color result);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Conversation self);
        /// <summary>
        /// interfaceOwner, id and dialogBox are in constructor order; orig must receive self and
        /// all three to run the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Conversation self, global::Conversation.IOwnAConversation interfaceOwner, global::Conversation.ID id, global::HUD.DialogBox dialogBox);
        /// <summary>
        /// orig_ delegates match the hooked member's own signature, with self leading for instance
        /// members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEvents(global::Conversation self);
        /// <summary>
        /// Static targets have no self, so orig takes only the target's arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Conversation.ID orig_DataPearlToConversation(global::DataPearl.AbstractDataPearl.DataPearlType type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecryptAllDialogue();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::Conversation self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EncryptAllDialogue();
        /// <summary>
        /// Returns the original method's bool, which a handler may return as is or override.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EventsFileExists_RainWorld_int(global::RainWorld rw, int fileName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EventsFileExists_RainWorld_int_Name(global::RainWorld rw, int fileName, global::SlugcatStats.Name saveFile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceAddMessage(global::Conversation self, string text, int extraLinger);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitalizePrefixColor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interrupt(global::Conversation self, string text, int extraLinger);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadEventsFromFile_int(global::Conversation self, int fileName);
        /// <summary>
        /// Argument order must follow the Type array in the matching event: fileName, saveFile,
        /// oneRandomLine, randomSeed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadEventsFromFile_int_Name_bool_int(global::Conversation self, int fileName, global::SlugcatStats.Name saveFile, bool oneRandomLine, int randomSeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadEventsFromFile_int_bool_int(global::Conversation self, int fileName, bool oneRandomLine, int randomSeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestartCurrent(global::Conversation self);
        /// <summary>
        /// Calling orig with out result lets the original fill the Color before the handler returns
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPrefixColor(string text, out UnityEngine.Color result);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Conversation self);
        /// <summary>
        /// Invoking this runs the original constructor body on self with the given owner, id and
        /// dialog box.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Conversation self, global::Conversation.IOwnAConversation interfaceOwner, global::Conversation.ID id, global::HUD.DialogBox dialogBox);
    }
}
