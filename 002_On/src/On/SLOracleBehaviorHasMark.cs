/*
 * Exposes static events that let other code intercept methods and constructors of the game's
 * SLOracleBehaviorHasMark type and its nested MoonConversation, MiscItemType and PauseReason types
 * while the program runs. Subscribing with += runs an add accessor that finds the target method or
 * constructor by reflection and hands it, with the handler, to MonoMod's HookEndpointManager.
 * Unsubscribing with -= repeats the same lookup and asks the manager to drop that handler. Hook
 * delegates receive an orig delegate, plus the instance and the original arguments for instance
 * members, so a handler can act before or after the original, change arguments or results, or skip
 * it. No state is kept here; registrations live in the manager.
 */
namespace On
{
    /// <summary>
    /// Static holder that shares its name with the game type it targets. Inside namespace On the
    /// bare name SLOracleBehaviorHasMark would resolve to this class, so references to the game's
    /// class and its nested types are written with global::, and references to these delegates are
    /// written with On. in front.
    /// </summary>
    public static class SLOracleBehaviorHasMark
    {
        /// <summary>
        /// Shape a handler for AlreadyDiscussedItem must have: orig runs the rest of the chain and
        /// finally the game's method, and must be given self and the pearl flag.
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense lists, but they stay
        /// public and can still be named as handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlreadyDiscussedItem(orig_AlreadyDiscussedItem orig, global::SLOracleBehaviorHasMark self, bool pearl);

        /// <summary>
        /// Parameterless targets still pass self, because the hooked member is an instance method.
        /// A handler that returns without calling orig(self) stops the game's body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertingSSSwarmer(orig_ConvertingSSSwarmer orig, global::SLOracleBehaviorHasMark self);

        /// <summary>
        /// Handlers for CreatureJokeDialog get only self; any context they need must be read from
        /// that instance, since the target takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatureJokeDialog(orig_CreatureJokeDialog orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeathDenial(orig_DeathDenial orig, global::SLOracleBehaviorHasMark self);

        /// <summary>
        /// The item is passed to orig as the handler chooses: the same object, another
        /// PhysicalObject, or not at all if the handler skips orig and so skips the original body
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabObject(orig_GrabObject orig, global::SLOracleBehaviorHasMark self, global::PhysicalObject item);

        /// <summary>
        /// The spelling InitateConversation here is only the delegate's name; the string given to
        /// GetMethod in the matching event is separate and is what must equal the target method's
        /// spelling exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitateConversation(orig_InitateConversation orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterruptPlayerAnnoyingMessage(orig_InterruptPlayerAnnoyingMessage orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterruptPlayerHoldNeuron(orig_InterruptPlayerHoldNeuron orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterruptPlayerLeavingMessage(orig_InterruptPlayerLeavingMessage orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterruptRain(orig_InterruptRain orig, global::SLOracleBehaviorHasMark self);

        /// <summary>
        /// Return-typed targets need a handler that returns a value: returning orig(self,
        /// capitalized) keeps the game's string, while any other string replaces it for every
        /// caller of NameForPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_NameForPlayer(orig_NameForPlayer orig, global::SLOracleBehaviorHasMark self, bool capitalized);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NoLongerOnSpeakingTerms(orig_NoLongerOnSpeakingTerms orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pain(orig_Pain orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PainDenial(orig_PainDenial orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerAnnoyingWhenNotTalking(orig_PlayerAnnoyingWhenNotTalking orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerHoldingSSNeuronsGreeting(orig_PlayerHoldingSSNeuronsGreeting orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerInterruptByTakingItem(orig_PlayerInterruptByTakingItem orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerPutItemOnGround(orig_PlayerPutItemOnGround orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerReleaseNeuron(orig_PlayerReleaseNeuron orig, global::SLOracleBehaviorHasMark self);

        /// <summary>
        /// The bool a handler returns becomes the result the game's caller sees; calling orig first
        /// and then adjusting its result keeps the original checks in effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RejectDiscussItem(orig_RejectDiscussItem orig, global::SLOracleBehaviorHasMark self);

        /// <summary>
        /// The handler receives the input string s and must return a string; a handler can pass a
        /// changed s into orig, change orig's result, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReplaceParts(orig_ReplaceParts orig, global::SLOracleBehaviorHasMark self, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResumePausedConversation(orig_ResumePausedConversation orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpecialEvent(orig_SpecialEvent orig, global::SLOracleBehaviorHasMark self, string eventName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TalkToDeadPlayer(orig_TalkToDeadPlayer orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThirdAndUpGreeting(orig_ThirdAndUpGreeting orig, global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Translate(orig_Translate orig, global::SLOracleBehaviorHasMark self, string s);

        /// <summary>
        /// The return type is the game's nested SLOracleBehaviorHasMark.MiscItemType, reached
        /// through global::, not the static class On.SLOracleBehaviorHasMark.MiscItemType declared
        /// further down, which only holds hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SLOracleBehaviorHasMark.MiscItemType hook_TypeOfMiscItem(orig_TypeOfMiscItem orig, global::SLOracleBehaviorHasMark self, global::PhysicalObject testItem);

        /// <summary>
        /// The eu flag is forwarded to orig as received; this file gives it no meaning beyond being
        /// the target's bool parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SLOracleBehaviorHasMark self, bool eu);

        /// <summary>
        /// Whatever bool a handler returns is what callers of WillingToInspectItem receive for that
        /// item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WillingToInspectItem(orig_WillingToInspectItem orig, global::SLOracleBehaviorHasMark self, global::PhysicalObject item);

        /// <summary>
        /// For constructor hooks self is the object already being built; fields read before
        /// orig(self, oracle) runs have not yet been set by the constructor body, and fields
        /// written before it may be overwritten by that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SLOracleBehaviorHasMark self, global::Oracle oracle);

        /// <summary>
        /// Orig delegates are what handlers receive as their first argument: the target's parameter
        /// list with the instance placed first, and the target's return type. When several handlers
        /// are added to one event, the manager chains them so one handler's orig leads to the next
        /// and the last reaches the game's method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AlreadyDiscussedItem(global::SLOracleBehaviorHasMark self, bool pearl);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertingSSSwarmer(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatureJokeDialog(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeathDenial(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabObject(global::SLOracleBehaviorHasMark self, global::PhysicalObject item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitateConversation(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterruptPlayerAnnoyingMessage(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterruptPlayerHoldNeuron(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterruptPlayerLeavingMessage(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterruptRain(global::SLOracleBehaviorHasMark self);

        /// <summary>
        /// Invoking orig_NameForPlayer yields the string produced further down the chain, which a
        /// handler may return unchanged or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_NameForPlayer(global::SLOracleBehaviorHasMark self, bool capitalized);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NoLongerOnSpeakingTerms(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pain(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PainDenial(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerAnnoyingWhenNotTalking(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerHoldingSSNeuronsGreeting(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerInterruptByTakingItem(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerPutItemOnGround(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerReleaseNeuron(global::SLOracleBehaviorHasMark self);

        /// <summary>
        /// An exception thrown by orig or by a handler propagates out to whichever game code called
        /// RejectDiscussItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RejectDiscussItem(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReplaceParts(global::SLOracleBehaviorHasMark self, string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResumePausedConversation(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpecialEvent(global::SLOracleBehaviorHasMark self, string eventName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TalkToDeadPlayer(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ThirdAndUpGreeting(global::SLOracleBehaviorHasMark self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Translate(global::SLOracleBehaviorHasMark self, string s);

        /// <summary>
        /// The result type is the game's nested MiscItemType, not this file's static class of the
        /// same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SLOracleBehaviorHasMark.MiscItemType orig_TypeOfMiscItem(global::SLOracleBehaviorHasMark self, global::PhysicalObject testItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SLOracleBehaviorHasMark self, bool eu);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WillingToInspectItem(global::SLOracleBehaviorHasMark self, global::PhysicalObject item);

        /// <summary>
        /// Calling orig_ctor runs the constructor body on the existing self; no new object is
        /// allocated, which is why it returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SLOracleBehaviorHasMark self, global::Oracle oracle);

        /// <summary>
        /// Hooks for the game's nested MoonConversation type. Its delegates take MoonConversation
        /// as self, so handlers registered here do not fire for same-named members of the outer
        /// class, such as Translate.
        /// </summary>
        public static class MoonConversation
        {
            /// <summary>
            /// Static event on a static class: one subscription applies to the method itself, so
            /// the handler runs for all MoonConversation instances rather than one object.
            /// </summary>
            public static event On.SLOracleBehaviorHasMark.MoonConversation.hook_AddEvents AddEvents
            {
                // Runs on +=. The target is searched among public and non-public instance methods,
                // so the hook works whether AddEvents is public or private.
                add
                {
                    // The empty Type array selects the overload with no parameters. The name-only
                    // form of GetMethod throws AmbiguousMatchException when a type has several
                    // overloads of one name, and GetMethod returns null when nothing matches, as
                    // after a rename.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.MoonConversation.hook_AddEvents>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("AddEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                // Runs on -=. The lookup is repeated rather than cached, so add and remove resolve
                // the same method only while their name, flags and type arrays stay identical;
                // change both together.
                remove
                {
                    // The manager removes by delegate, so pass the same delegate that was added. A
                    // stored instance or a method group is reliable; a new lambda with the same
                    // body may not compare equal and then nothing is removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.MoonConversation.hook_AddEvents>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("AddEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hooks a method that takes one bool and returns int. The handler decides the int the
            /// caller gets, either orig's result or its own.
            /// </summary>
            public static event On.SLOracleBehaviorHasMark.MoonConversation.hook_GetARandomChatLog GetARandomChatLog
            {
                add
                {
                    // GetMethod matches on name and parameter types only; the int return type
                    // plays no part in selecting the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.MoonConversation.hook_GetARandomChatLog>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("GetARandomChatLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.MoonConversation.hook_GetARandomChatLog>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("GetARandomChatLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Matched by a single bool parameter. hook_MiscPearl names it miscPearl2, but only the
            /// parameter's type takes part in the match.
            /// </summary>
            public static event On.SLOracleBehaviorHasMark.MoonConversation.hook_MiscPearl MiscPearl
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.MoonConversation.hook_MiscPearl>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("MiscPearl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.MoonConversation.hook_MiscPearl>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("MiscPearl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Same parameterless lookup as AddEvents, pointed at PearlIntro. Reflection cost is
            /// paid at += and -=, not each time the hooked method runs.
            /// </summary>
            public static event On.SLOracleBehaviorHasMark.MoonConversation.hook_PearlIntro PearlIntro
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.MoonConversation.hook_PearlIntro>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("PearlIntro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.MoonConversation.hook_PearlIntro>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("PearlIntro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Parameterless lookup for PebblesPearl; the handler gets the MoonConversation
            /// instance and nothing else.
            /// </summary>
            public static event On.SLOracleBehaviorHasMark.MoonConversation.hook_PebblesPearl PebblesPearl
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.MoonConversation.hook_PebblesPearl>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("PebblesPearl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.MoonConversation.hook_PebblesPearl>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("PebblesPearl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets MoonConversation.Translate(string). The outer class has its own Translate
            /// event targeting SLOracleBehaviorHasMark.Translate(string); a handler added to one is
            /// not called for the other.
            /// </summary>
            public static event On.SLOracleBehaviorHasMark.MoonConversation.hook_Translate Translate
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.MoonConversation.hook_Translate>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.MoonConversation.hook_Translate>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Constructor events use GetConstructor, which takes no name; the parameter types
            /// alone pick the constructor.
            /// </summary>
            public static event On.SLOracleBehaviorHasMark.MoonConversation.hook_ctor ctor
            {
                add
                {
                    // Array order follows the constructor's parameters from left to right:
                    // Conversation.ID, then OracleBehavior, then MiscItemType. hook_ctor passes
                    // id, slOracleBehaviorHasMark and describeItem in that same order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.MoonConversation.hook_ctor>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof(global::Conversation.ID),
                        typeof(global::OracleBehavior),
                        typeof(global::SLOracleBehaviorHasMark.MiscItemType)
                    }, null), value);
                }

                remove
                {
                    // Must repeat the add accessor's three types in the same order, or the removal
                    // targets a different constructor or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.MoonConversation.hook_ctor>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof(global::Conversation.ID),
                        typeof(global::OracleBehavior),
                        typeof(global::SLOracleBehaviorHasMark.MiscItemType)
                    }, null), value);
                }
            }

            /// <summary>
            /// Handlers for AddEvents get only the conversation instance; calling orig(self) runs
            /// the game's AddEvents.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddEvents(orig_AddEvents orig, global::SLOracleBehaviorHasMark.MoonConversation self);

            /// <summary>
            /// whichPearl is forwarded to orig as the handler chooses, and the handler's int return
            /// becomes the method's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetARandomChatLog(orig_GetARandomChatLog orig, global::SLOracleBehaviorHasMark.MoonConversation self, bool whichPearl);

            /// <summary>
            /// A handler may pass a different bool to orig than it received, which changes which
            /// branch of the original runs without touching the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MiscPearl(orig_MiscPearl orig, global::SLOracleBehaviorHasMark.MoonConversation self, bool miscPearl2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PearlIntro(orig_PearlIntro orig, global::SLOracleBehaviorHasMark.MoonConversation self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PebblesPearl(orig_PebblesPearl orig, global::SLOracleBehaviorHasMark.MoonConversation self);

            /// <summary>
            /// Same shape as the outer class's hook_Translate, except self is a MoonConversation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_Translate(orig_Translate orig, global::SLOracleBehaviorHasMark.MoonConversation self, string s);

            /// <summary>
            /// The second argument is typed OracleBehavior even though it is named
            /// slOracleBehaviorHasMark; a handler that needs SLOracleBehaviorHasMark members must
            /// check its type and cast it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SLOracleBehaviorHasMark.MoonConversation self, global::Conversation.ID id, global::OracleBehavior slOracleBehaviorHasMark, global::SLOracleBehaviorHasMark.MiscItemType describeItem);

            /// <summary>
            /// Orig counterparts for MoonConversation follow the same rule as the outer ones:
            /// instance first, then the target's parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddEvents(global::SLOracleBehaviorHasMark.MoonConversation self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetARandomChatLog(global::SLOracleBehaviorHasMark.MoonConversation self, bool whichPearl);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MiscPearl(global::SLOracleBehaviorHasMark.MoonConversation self, bool miscPearl2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PearlIntro(global::SLOracleBehaviorHasMark.MoonConversation self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PebblesPearl(global::SLOracleBehaviorHasMark.MoonConversation self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_Translate(global::SLOracleBehaviorHasMark.MoonConversation self, string s);

            /// <summary>
            /// Running orig_ctor completes construction of self with the given id, behavior and
            /// item type; a handler that skips it leaves self without the constructor's work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SLOracleBehaviorHasMark.MoonConversation self, global::Conversation.ID id, global::OracleBehavior slOracleBehaviorHasMark, global::SLOracleBehaviorHasMark.MiscItemType describeItem);
        }

        /// <summary>
        /// Hooks for the game's nested MiscItemType, whose instance constructor takes a string
        /// value and a bool register.
        /// </summary>
        public static class MiscItemType
        {
            /// <summary>
            /// cctor is the CLR name for a static constructor, which has no instance and no
            /// parameters, so hook_cctor and orig_cctor carry no self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// value and register reach the original constructor only through orig; a handler can
            /// change either before passing them on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SLOracleBehaviorHasMark.MiscItemType self, string value, bool register);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SLOracleBehaviorHasMark.MiscItemType self, string value, bool register);

            /// <summary>
            /// Static event for the MiscItemType constructor, chosen by its (string, bool)
            /// parameter list.
            /// </summary>
            public static event On.SLOracleBehaviorHasMark.MiscItemType.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with the Instance flag looks only at instance constructors,
                    // so the static constructor is never matched here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.MiscItemType.hook_ctor>(typeof(global::SLOracleBehaviorHasMark.MiscItemType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }

                remove
                {
                    // Same constructor lookup as the add accessor; both must stay in step for
                    // removal to find the registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.MiscItemType.hook_ctor>(typeof(global::SLOracleBehaviorHasMark.MiscItemType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Same layout as MiscItemType, pointed at the nested PauseReason type; the two classes
        /// differ only in the type given to typeof and in the type of self.
        /// </summary>
        public static class PauseReason
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// self here is the PauseReason being constructed; value and register are forwarded
            /// through orig as the handler decides.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SLOracleBehaviorHasMark.PauseReason self, string value, bool register);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SLOracleBehaviorHasMark.PauseReason self, string value, bool register);

            /// <summary>
            /// Event for the PauseReason constructor that takes a string and a bool.
            /// </summary>
            public static event On.SLOracleBehaviorHasMark.PauseReason.hook_ctor ctor
            {
                add
                {
                    // The Type array (string, bool) must match the constructor's parameters
                    // exactly, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.PauseReason.hook_ctor>(typeof(global::SLOracleBehaviorHasMark.PauseReason).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.PauseReason.hook_ctor>(typeof(global::SLOracleBehaviorHasMark.PauseReason).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Matched by one bool parameter, named capitalized in the delegate. Because the target
        /// returns a string, the handler must always return one as well.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_NameForPlayer NameForPlayer
        {
            add
            {
                // Public and non-public instance methods are both searched, so the lookup does not
                // depend on NameForPlayer's access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_NameForPlayer>(typeof(global::SLOracleBehaviorHasMark).GetMethod("NameForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_NameForPlayer>(typeof(global::SLOracleBehaviorHasMark).GetMethod("NameForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Matches the constructor taking a single Oracle. A handler runs for each
        /// SLOracleBehaviorHasMark built while it is subscribed.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_ctor ctor
        {
            add
            {
                // If no constructor takes exactly one Oracle, GetConstructor returns null and that
                // null is what is handed to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_ctor>(typeof(global::SLOracleBehaviorHasMark).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Oracle) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_ctor>(typeof(global::SLOracleBehaviorHasMark).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Oracle) }, null), value);
            }
        }

        /// <summary>
        /// Lookup by name plus one bool selects Update(bool) rather than any other Update overload
        /// the type might have.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_Update Update
        {
            add
            {
                // The handler runs on every call of the hooked Update, so slow work in it slows
                // each of those calls; only the reflection lookup is limited to += and -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_Update>(typeof(global::SLOracleBehaviorHasMark).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_Update>(typeof(global::SLOracleBehaviorHasMark).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup; the handler gets self only.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_PlayerPutItemOnGround PlayerPutItemOnGround
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_PlayerPutItemOnGround>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerPutItemOnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_PlayerPutItemOnGround>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerPutItemOnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless pattern, pointed at PlayerInterruptByTakingItem.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_PlayerInterruptByTakingItem PlayerInterruptByTakingItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_PlayerInterruptByTakingItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerInterruptByTakingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_PlayerInterruptByTakingItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerInterruptByTakingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The string "InitateConversation" must stay spelled exactly as the game's method, since
        /// GetMethod compares names exactly and returns null otherwise.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_InitateConversation InitateConversation
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_InitateConversation>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InitateConversation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_InitateConversation>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InitateConversation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for ThirdAndUpGreeting; a handler that calls orig(self) keeps the
        /// game's behavior and adds to it.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_ThirdAndUpGreeting ThirdAndUpGreeting
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_ThirdAndUpGreeting>(typeof(global::SLOracleBehaviorHasMark).GetMethod("ThirdAndUpGreeting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_ThirdAndUpGreeting>(typeof(global::SLOracleBehaviorHasMark).GetMethod("ThirdAndUpGreeting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by name with no parameters; self is the only argument the handler receives.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_PlayerHoldingSSNeuronsGreeting PlayerHoldingSSNeuronsGreeting
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_PlayerHoldingSSNeuronsGreeting>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerHoldingSSNeuronsGreeting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_PlayerHoldingSSNeuronsGreeting>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerHoldingSSNeuronsGreeting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless pattern, pointed at ConvertingSSSwarmer.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_ConvertingSSSwarmer ConvertingSSSwarmer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_ConvertingSSSwarmer>(typeof(global::SLOracleBehaviorHasMark).GetMethod("ConvertingSSSwarmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_ConvertingSSSwarmer>(typeof(global::SLOracleBehaviorHasMark).GetMethod("ConvertingSSSwarmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for InterruptPlayerLeavingMessage.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_InterruptPlayerLeavingMessage InterruptPlayerLeavingMessage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_InterruptPlayerLeavingMessage>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerLeavingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_InterruptPlayerLeavingMessage>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerLeavingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for InterruptPlayerAnnoyingMessage; the event name and the name
        /// string must both match the game's method.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_InterruptPlayerAnnoyingMessage InterruptPlayerAnnoyingMessage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_InterruptPlayerAnnoyingMessage>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerAnnoyingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_InterruptPlayerAnnoyingMessage>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerAnnoyingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for PlayerAnnoyingWhenNotTalking.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_PlayerAnnoyingWhenNotTalking PlayerAnnoyingWhenNotTalking
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_PlayerAnnoyingWhenNotTalking>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerAnnoyingWhenNotTalking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_PlayerAnnoyingWhenNotTalking>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerAnnoyingWhenNotTalking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for InterruptPlayerHoldNeuron.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_InterruptPlayerHoldNeuron InterruptPlayerHoldNeuron
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_InterruptPlayerHoldNeuron>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerHoldNeuron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_InterruptPlayerHoldNeuron>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerHoldNeuron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for PlayerReleaseNeuron.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_PlayerReleaseNeuron PlayerReleaseNeuron
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_PlayerReleaseNeuron>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerReleaseNeuron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_PlayerReleaseNeuron>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerReleaseNeuron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for ResumePausedConversation.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_ResumePausedConversation ResumePausedConversation
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_ResumePausedConversation>(typeof(global::SLOracleBehaviorHasMark).GetMethod("ResumePausedConversation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_ResumePausedConversation>(typeof(global::SLOracleBehaviorHasMark).GetMethod("ResumePausedConversation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by name with an empty parameter list; any Pain overload with parameters is
        /// ignored.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_Pain Pain
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_Pain>(typeof(global::SLOracleBehaviorHasMark).GetMethod("Pain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_Pain>(typeof(global::SLOracleBehaviorHasMark).GetMethod("Pain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for NoLongerOnSpeakingTerms.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_NoLongerOnSpeakingTerms NoLongerOnSpeakingTerms
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_NoLongerOnSpeakingTerms>(typeof(global::SLOracleBehaviorHasMark).GetMethod("NoLongerOnSpeakingTerms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_NoLongerOnSpeakingTerms>(typeof(global::SLOracleBehaviorHasMark).GetMethod("NoLongerOnSpeakingTerms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for InterruptRain.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_InterruptRain InterruptRain
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_InterruptRain>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_InterruptRain>(typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Selected by one PhysicalObject parameter; the handler returns the game's nested
        /// MiscItemType for the given testItem.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_TypeOfMiscItem TypeOfMiscItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_TypeOfMiscItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("TypeOfMiscItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_TypeOfMiscItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("TypeOfMiscItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// Selected by one PhysicalObject parameter; the bool the handler returns is the answer
        /// callers receive.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_WillingToInspectItem WillingToInspectItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_WillingToInspectItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("WillingToInspectItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_WillingToInspectItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("WillingToInspectItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// Selected by one PhysicalObject parameter; the handler can replace the item before
        /// passing it to orig.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_GrabObject GrabObject
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_GrabObject>(typeof(global::SLOracleBehaviorHasMark).GetMethod("GrabObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_GrabObject>(typeof(global::SLOracleBehaviorHasMark).GetMethod("GrabObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// Selected by one bool parameter, named pearl in the delegate.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_AlreadyDiscussedItem AlreadyDiscussedItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_AlreadyDiscussedItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("AlreadyDiscussedItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_AlreadyDiscussedItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("AlreadyDiscussedItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Selected by one string parameter; the handler's string return replaces the method's
        /// result.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_ReplaceParts ReplaceParts
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_ReplaceParts>(typeof(global::SLOracleBehaviorHasMark).GetMethod("ReplaceParts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_ReplaceParts>(typeof(global::SLOracleBehaviorHasMark).GetMethod("ReplaceParts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The outer class's Translate(string), separate from the MoonConversation.Translate event
        /// above.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_Translate Translate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_Translate>(typeof(global::SLOracleBehaviorHasMark).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_Translate>(typeof(global::SLOracleBehaviorHasMark).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Selected by one string parameter, eventName, which the handler may inspect before
        /// deciding whether to call orig.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_SpecialEvent SpecialEvent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_SpecialEvent>(typeof(global::SLOracleBehaviorHasMark).GetMethod("SpecialEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_SpecialEvent>(typeof(global::SLOracleBehaviorHasMark).GetMethod("SpecialEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Same parameterless pattern, pointed at CreatureJokeDialog.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_CreatureJokeDialog CreatureJokeDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_CreatureJokeDialog>(typeof(global::SLOracleBehaviorHasMark).GetMethod("CreatureJokeDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_CreatureJokeDialog>(typeof(global::SLOracleBehaviorHasMark).GetMethod("CreatureJokeDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup; unlike most events here, the target returns bool, so the handler
        /// must return one.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_RejectDiscussItem RejectDiscussItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_RejectDiscussItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("RejectDiscussItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_RejectDiscussItem>(typeof(global::SLOracleBehaviorHasMark).GetMethod("RejectDiscussItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless pattern for PainDenial.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_PainDenial PainDenial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_PainDenial>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PainDenial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_PainDenial>(typeof(global::SLOracleBehaviorHasMark).GetMethod("PainDenial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless pattern for DeathDenial.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_DeathDenial DeathDenial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_DeathDenial>(typeof(global::SLOracleBehaviorHasMark).GetMethod("DeathDenial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_DeathDenial>(typeof(global::SLOracleBehaviorHasMark).GetMethod("DeathDenial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless pattern for TalkToDeadPlayer; as with every event here, -= needs the
        /// delegate that was passed to +=.
        /// </summary>
        public static event On.SLOracleBehaviorHasMark.hook_TalkToDeadPlayer TalkToDeadPlayer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SLOracleBehaviorHasMark.hook_TalkToDeadPlayer>(typeof(global::SLOracleBehaviorHasMark).GetMethod("TalkToDeadPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SLOracleBehaviorHasMark.hook_TalkToDeadPlayer>(typeof(global::SLOracleBehaviorHasMark).GetMethod("TalkToDeadPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
