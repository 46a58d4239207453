#pragma warning disable CS0108 // hides inherited member

namespace IL
{
    /// <summary>
    /// Contains IL edit methods for <see cref="global::SLOracleBehaviorHasMark"/>.
    /// </summary>
    public static class SLOracleBehaviorHasMark
    {
        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.NameForPlayer(bool)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NameForPlayer
        {
            // Subscribing with += runs this accessor: it asks reflection for an instance method
            // named NameForPlayer whose single parameter matches bool, upcasts the MethodInfo to
            // MethodBase, and passes it with the manipulator to Modify, with hook_NameForPlayer as
            // the type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_NameForPlayer>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("NameForPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Repeats the add lookup so Unmodify gets the same MethodBase that Modify got. If the
            // name string, the flags or the bool type list here ever differ from the add accessor,
            // removal would target a different member or none at all.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_NameForPlayer>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("NameForPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.ctor(global::Oracle)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The event named ctor targets the constructor that takes one Oracle, found with
            // GetConstructor instead of by name. The global:: prefix is required because inside
            // namespace IL the bare name SLOracleBehaviorHasMark would bind to this static class,
            // not to the target type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_ctor>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Oracle) }, null), value);
            // The event has no backing field, so nothing here records whether this delegate was
            // ever added. Removal of a delegate that was never added goes straight to Unmodify,
            // and the outcome depends on HookEndpointManager alone.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_ctor>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Oracle) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.Update(bool)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The type array { typeof(bool) } selects the Update overload with one bool parameter.
            // An Update with a different parameter list on the class is never chosen, so this
            // event reaches only that one overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_Update>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // BindingFlags.Static is absent from both lookups, so a static method named Update
            // would not be matched. Because add and remove use identical flags, registration and
            // removal stay pointed at the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_Update>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.PlayerPutItemOnGround"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerPutItemOnGround
        {
            // An empty Type array asks reflection only for the parameterless
            // PlayerPutItemOnGround. An overload of that name that takes arguments is never picked
            // by this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_PlayerPutItemOnGround>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerPutItemOnGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // The lookup runs again on every unsubscribe instead of reusing an earlier result, so
            // each -= costs one reflection call. Its result must equal what the add accessor
            // found, or Unmodify would not match the earlier Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_PlayerPutItemOnGround>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerPutItemOnGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.PlayerInterruptByTakingItem"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerInterruptByTakingItem
        {
            // Public and NonPublic are both set, so PlayerInterruptByTakingItem is found whatever
            // its access modifier, provided it is a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_PlayerInterruptByTakingItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerInterruptByTakingItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Modify and Unmodify receive only three things: the MethodBase, the delegate and the
            // hook_PlayerInterruptByTakingItem type argument. All three must agree with the add
            // accessor for the removal to correspond to the registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_PlayerInterruptByTakingItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerInterruptByTakingItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.InitateConversation"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitateConversation
        {
            // The lookup string is compared with the declared member name, so InitateConversation
            // must stay spelled exactly as the target declares it. Any other spelling would make
            // GetMethod return null instead of the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_InitateConversation>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InitateConversation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Uses the same InitateConversation literal and hook_InitateConversation type argument
            // as the add accessor. Editing the spelling in one accessor without the other would
            // split registration and removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_InitateConversation>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InitateConversation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.ThirdAndUpGreeting"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ThirdAndUpGreeting
        {
            // value is the ILContext.Manipulator supplied by the subscriber and is forwarded
            // unchanged. A later -= therefore needs a delegate equal to this one; a lambda written
            // again at another site is generally a separate delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_ThirdAndUpGreeting>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("ThirdAndUpGreeting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Removes the manipulator registered for the parameterless ThirdAndUpGreeting. It
            // resolves the target the same way as add: same name, flags and empty type list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_ThirdAndUpGreeting>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("ThirdAndUpGreeting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.PlayerHoldingSSNeuronsGreeting"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerHoldingSSNeuronsGreeting
        {
            // Only an instance method named PlayerHoldingSSNeuronsGreeting with no parameters is
            // resolved here. The null binder argument means reflection's default binder chooses
            // the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_PlayerHoldingSSNeuronsGreeting>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerHoldingSSNeuronsGreeting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Mirrors the add lookup for PlayerHoldingSSNeuronsGreeting, including the null binder
            // and the null modifier array, so the same overload is resolved on removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_PlayerHoldingSSNeuronsGreeting>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerHoldingSSNeuronsGreeting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.ConvertingSSSwarmer"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertingSSSwarmer
        {
            // The MethodInfo returned for ConvertingSSSwarmer is cast to MethodBase because that
            // is the parameter type Modify accepts. Constructors, which come back as
            // ConstructorInfo, pass through the same parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_ConvertingSSSwarmer>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("ConvertingSSSwarmer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Unmodify is given the ConvertingSSSwarmer MethodBase again with
            // hook_ConvertingSSSwarmer. This keeps the removal aimed at the same target as the
            // registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_ConvertingSSSwarmer>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("ConvertingSSSwarmer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.InterruptPlayerLeavingMessage"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InterruptPlayerLeavingMessage
        {
            // Targets the parameterless InterruptPlayerLeavingMessage. The event is static, so a
            // manipulator added here applies to that method's body as a whole, not to a particular
            // object of the class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_InterruptPlayerLeavingMessage>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerLeavingMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Resolves InterruptPlayerLeavingMessage with flags and types identical to add, so the
            // manipulator is detached from the same method body it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_InterruptPlayerLeavingMessage>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerLeavingMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.InterruptPlayerAnnoyingMessage"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InterruptPlayerAnnoyingMessage
        {
            // The name string InterruptPlayerAnnoyingMessage and the empty type array together
            // pick one parameterless instance method. The hook_InterruptPlayerAnnoyingMessage type
            // argument ties the registration to the On delegate declared for that same member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_InterruptPlayerAnnoyingMessage>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerAnnoyingMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Removes the InterruptPlayerAnnoyingMessage manipulator through a fresh lookup.
            // Changing this string without changing the add accessor would send Unmodify to
            // another method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_InterruptPlayerAnnoyingMessage>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerAnnoyingMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.PlayerAnnoyingWhenNotTalking"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerAnnoyingWhenNotTalking
        {
            // Without DeclaredOnly, reflection also searches base classes for public and
            // non-private instance members. If PlayerAnnoyingWhenNotTalking were declared only on
            // a base type, the base method would be the one manipulated, and every type that
            // inherits it would be affected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_PlayerAnnoyingWhenNotTalking>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerAnnoyingWhenNotTalking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Uses the same undeclared-only search as add, so if the lookup returned an inherited
            // PlayerAnnoyingWhenNotTalking there, it returns that same method here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_PlayerAnnoyingWhenNotTalking>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerAnnoyingWhenNotTalking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.InterruptPlayerHoldNeuron"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InterruptPlayerHoldNeuron
        {
            // Attaches to the parameterless InterruptPlayerHoldNeuron. Each += is a separate
            // Modify call, so subscribing two different manipulators registers both against that
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_InterruptPlayerHoldNeuron>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerHoldNeuron", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Each -= passes one delegate to Unmodify, so removing one of several manipulators on
            // InterruptPlayerHoldNeuron leaves the others registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_InterruptPlayerHoldNeuron>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptPlayerHoldNeuron", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.PlayerReleaseNeuron"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerReleaseNeuron
        {
            // Reflection resolves PlayerReleaseNeuron at subscription time rather than when the
            // class loads. A lookup that finds nothing surfaces only when a subscriber actually
            // uses +=.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_PlayerReleaseNeuron>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerReleaseNeuron", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Detaches from PlayerReleaseNeuron after repeating the lookup; the type list is empty
            // in both accessors, so the parameterless overload is the one on both sides.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_PlayerReleaseNeuron>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PlayerReleaseNeuron", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.ResumePausedConversation"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResumePausedConversation
        {
            // Targets the parameterless ResumePausedConversation, passed to Modify with the
            // hook_ResumePausedConversation type argument for that member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_ResumePausedConversation>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("ResumePausedConversation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Resolves ResumePausedConversation exactly as add does before calling Unmodify, so
            // the pair stays symmetric.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_ResumePausedConversation>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("ResumePausedConversation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.Pain"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Pain
        {
            // The string Pain names the instance method to manipulate; the empty type array
            // excludes any overload of Pain that takes parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_Pain>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("Pain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Mirrors the add lookup for Pain so Unmodify removes the manipulator from the same
            // parameterless method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_Pain>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("Pain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.NoLongerOnSpeakingTerms"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NoLongerOnSpeakingTerms
        {
            // Targets the parameterless NoLongerOnSpeakingTerms. Because the flags include
            // NonPublic, a private declaration on SLOracleBehaviorHasMark itself is still found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_NoLongerOnSpeakingTerms>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("NoLongerOnSpeakingTerms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Private members are returned only when declared on the searched type itself. Since
            // add and remove search identically, they resolve the same NoLongerOnSpeakingTerms
            // either way.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_NoLongerOnSpeakingTerms>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("NoLongerOnSpeakingTerms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.InterruptRain"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InterruptRain
        {
            // Attaches to the parameterless InterruptRain with the hook_InterruptRain type
            // argument naming the matching On delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_InterruptRain>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptRain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Removes from InterruptRain after the same reflection call as add; keeping both
            // strings identical is what makes the removal land on the registered method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_InterruptRain>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("InterruptRain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.TypeOfMiscItem(global::PhysicalObject)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TypeOfMiscItem
        {
            // The type array { typeof(global::PhysicalObject) } selects the TypeOfMiscItem
            // overload taking one PhysicalObject. global:: forces the game's top-level type
            // instead of any name visible inside namespace IL.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_TypeOfMiscItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("TypeOfMiscItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
            // Repeats the PhysicalObject-typed lookup so the same TypeOfMiscItem overload is
            // handed to Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_TypeOfMiscItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("TypeOfMiscItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.WillingToInspectItem(global::PhysicalObject)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WillingToInspectItem
        {
            // Selects WillingToInspectItem by its one PhysicalObject parameter; an overload with
            // more parameters or a different parameter type is not returned.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_WillingToInspectItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("WillingToInspectItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
            // Detaches from the PhysicalObject overload of WillingToInspectItem using the same
            // type array as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_WillingToInspectItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("WillingToInspectItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.GrabObject(global::PhysicalObject)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrabObject
        {
            // Targets GrabObject with one PhysicalObject parameter. The first two arguments to
            // GetMethod are the name and flags; the null before the type array is the binder, and
            // the null after it is the modifier array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_GrabObject>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("GrabObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
            // Mirrors the GrabObject lookup argument for argument so Unmodify receives the
            // MethodBase the add accessor resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_GrabObject>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("GrabObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.AlreadyDiscussedItem(bool)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AlreadyDiscussedItem
        {
            // Selects AlreadyDiscussedItem by its single bool parameter. If the class declared a
            // parameterless AlreadyDiscussedItem as well, that one would not be chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_AlreadyDiscussedItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("AlreadyDiscussedItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Removes from the bool overload of AlreadyDiscussedItem; the type list matches the
            // add accessor's.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_AlreadyDiscussedItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("AlreadyDiscussedItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.ReplaceParts(string)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReplaceParts
        {
            // The typeof(string) entry picks the ReplaceParts overload taking one string. The
            // manipulator sees that method's body through the ILContext it receives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_ReplaceParts>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("ReplaceParts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            // Resolves the string overload of ReplaceParts again before Unmodify so the removal
            // matches the registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_ReplaceParts>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("ReplaceParts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.Translate(string)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Translate
        {
            // Targets Translate(string) on the outer class. MoonConversation has its own Translate
            // event below; the two are separate because reflection runs on different types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_Translate>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            // Uses typeof(global::SLOracleBehaviorHasMark), not the nested MoonConversation type,
            // so only the outer class's Translate is detached here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_Translate>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.SpecialEvent(string)"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpecialEvent
        {
            // Selects SpecialEvent by its one string parameter and registers the manipulator with
            // hook_SpecialEvent as the type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_SpecialEvent>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("SpecialEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            // Mirrors the SpecialEvent lookup, string type included, so Unmodify targets the same
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_SpecialEvent>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("SpecialEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.CreatureJokeDialog"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureJokeDialog
        {
            // Attaches to the parameterless CreatureJokeDialog; as with the other events, the
            // subscriber's delegate is passed on without being stored in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_CreatureJokeDialog>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("CreatureJokeDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Resolves the parameterless CreatureJokeDialog the same way before removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_CreatureJokeDialog>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("CreatureJokeDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.RejectDiscussItem"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RejectDiscussItem
        {
            // Targets the parameterless RejectDiscussItem with the hook_RejectDiscussItem delegate
            // type as the generic argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_RejectDiscussItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("RejectDiscussItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Detaches from RejectDiscussItem after an identical lookup; name, flags and empty
            // type list match the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_RejectDiscussItem>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("RejectDiscussItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.PainDenial"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PainDenial
        {
            // Targets the parameterless PainDenial. This name is distinct from Pain, so
            // manipulators added here and to the Pain event affect different method bodies.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_PainDenial>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PainDenial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Removes from PainDenial, resolved exactly as in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_PainDenial>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("PainDenial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.DeathDenial"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeathDenial
        {
            // Attaches to the parameterless DeathDenial with hook_DeathDenial as the type
            // argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_DeathDenial>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("DeathDenial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Mirrors the DeathDenial lookup so removal and registration refer to the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_DeathDenial>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("DeathDenial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoked with <see cref="global::SLOracleBehaviorHasMark.TalkToDeadPlayer"/> as a target, if and only if the method body is readable IL code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TalkToDeadPlayer
        {
            // Targets the parameterless TalkToDeadPlayer, the last member of the outer class
            // exposed here; the nested static classes below follow the same pattern for nested
            // types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.hook_TalkToDeadPlayer>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("TalkToDeadPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Resolves TalkToDeadPlayer as in add before calling Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.hook_TalkToDeadPlayer>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark).GetMethod("TalkToDeadPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Groups the events for the nested type global::SLOracleBehaviorHasMark.PauseReason.
        /// Nesting it here with the same name lets callers write
        /// IL.SLOracleBehaviorHasMark.PauseReason.ctor, mirroring the target's own type path.
        /// </summary>
        public static class PauseReason
        {
            /// <summary>
            /// Invoked with <see cref="global::SLOracleBehaviorHasMark.PauseReason.ctor(string, bool)"/> as a target, if and only if the method body is readable IL code.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Finds the PauseReason constructor whose parameters match (string, bool) with
                // GetConstructor, then registers with
                // On.SLOracleBehaviorHasMark.PauseReason.hook_ctor, the nested delegate type for
                // that constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.PauseReason.hook_ctor>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.PauseReason).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                // Repeats the (string, bool) constructor lookup on PauseReason so Unmodify
                // receives the ConstructorInfo that Modify received.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.PauseReason.hook_ctor>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.PauseReason).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Groups the events for the nested type global::SLOracleBehaviorHasMark.MiscItemType,
        /// which exposes only its constructor here.
        /// </summary>
        public static class MiscItemType
        {
            /// <summary>
            /// Invoked with <see cref="global::SLOracleBehaviorHasMark.MiscItemType.ctor(string, bool)"/> as a target, if and only if the method body is readable IL code.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Targets the MiscItemType constructor taking (string, bool). The typeof uses
                // global:: so that it names the target's nested type, not this static class of the
                // same name.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.MiscItemType.hook_ctor>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MiscItemType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                // Mirrors the constructor lookup on MiscItemType; the two-element type array must
                // match the add accessor for removal to correspond.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.MiscItemType.hook_ctor>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MiscItemType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Groups the events for the nested type global::SLOracleBehaviorHasMark.MoonConversation:
        /// its constructor plus Translate, AddEvents, PearlIntro, MiscPearl, PebblesPearl and
        /// GetARandomChatLog.
        /// </summary>
        public static class MoonConversation
        {
            /// <summary>
            /// Invoked with <see cref="global::SLOracleBehaviorHasMark.MoonConversation.ctor(global::Conversation.ID, global::OracleBehavior, global::SLOracleBehaviorHasMark.MiscItemType)"/> as a target, if and only if the method body is readable IL code.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Selects the MoonConversation constructor with three parameters: Conversation.ID,
                // OracleBehavior and the target's nested MiscItemType. The global:: prefix on
                // MiscItemType keeps it from resolving to the static class declared just above.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.MoonConversation.hook_ctor>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Conversation.ID), typeof(global::OracleBehavior), typeof(global::SLOracleBehaviorHasMark.MiscItemType) }, null), value);
                // Uses the same three-type array in the same order; GetConstructor matches
                // parameters by position, so reordering them in only one accessor would resolve a
                // different constructor or none.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.MoonConversation.hook_ctor>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Conversation.ID), typeof(global::OracleBehavior), typeof(global::SLOracleBehaviorHasMark.MiscItemType) }, null), value);
            }

            /// <summary>
            /// Invoked with <see cref="global::SLOracleBehaviorHasMark.MoonConversation.Translate(string)"/> as a target, if and only if the method body is readable IL code.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Translate
            {
                // Targets Translate(string) declared for MoonConversation. Reflection runs on the
                // nested type, so this hook is kept apart from the outer class's Translate event.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.MoonConversation.hook_Translate>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
                // Resolves MoonConversation.Translate with the string type again and passes
                // hook_Translate from the nested On type to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.MoonConversation.hook_Translate>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Invoked with <see cref="global::SLOracleBehaviorHasMark.MoonConversation.AddEvents"/> as a target, if and only if the method body is readable IL code.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddEvents
            {
                // Attaches to the parameterless AddEvents of MoonConversation. Because Instance is
                // set without DeclaredOnly, an AddEvents inherited from a base class could also be
                // returned.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.MoonConversation.hook_AddEvents>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("AddEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                // Mirrors the AddEvents lookup so the manipulator is removed from the same method
                // the add accessor found.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.MoonConversation.hook_AddEvents>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("AddEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Invoked with <see cref="global::SLOracleBehaviorHasMark.MoonConversation.PearlIntro"/> as a target, if and only if the method body is readable IL code.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator PearlIntro
            {
                // Targets the parameterless PearlIntro of MoonConversation, registered with that
                // type's hook_PearlIntro delegate.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.MoonConversation.hook_PearlIntro>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("PearlIntro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                // Resolves PearlIntro identically before Unmodify so the pair stays symmetric.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.MoonConversation.hook_PearlIntro>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("PearlIntro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Invoked with <see cref="global::SLOracleBehaviorHasMark.MoonConversation.MiscPearl(bool)"/> as a target, if and only if the method body is readable IL code.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator MiscPearl
            {
                // Selects MiscPearl by its single bool parameter on MoonConversation; a MiscPearl
                // with a different parameter list would not be picked.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.MoonConversation.hook_MiscPearl>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("MiscPearl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                // Repeats the bool-typed MiscPearl lookup so removal targets the same overload.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.MoonConversation.hook_MiscPearl>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("MiscPearl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Invoked with <see cref="global::SLOracleBehaviorHasMark.MoonConversation.PebblesPearl"/> as a target, if and only if the method body is readable IL code.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator PebblesPearl
            {
                // Targets the parameterless PebblesPearl of MoonConversation with the matching
                // hook_PebblesPearl type argument.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.MoonConversation.hook_PebblesPearl>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("PebblesPearl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                // Detaches from PebblesPearl after an identical lookup of name, flags and empty
                // type list.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.MoonConversation.hook_PebblesPearl>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("PebblesPearl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Invoked with <see cref="global::SLOracleBehaviorHasMark.MoonConversation.GetARandomChatLog(bool)"/> as a target, if and only if the method body is readable IL code.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetARandomChatLog
            {
                // Selects GetARandomChatLog by its one bool parameter on MoonConversation and
                // passes the subscriber's manipulator to Modify.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SLOracleBehaviorHasMark.MoonConversation.hook_GetARandomChatLog>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("GetARandomChatLog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                // Mirrors the GetARandomChatLog lookup, bool type included, so Unmodify removes
                // the manipulator from the method the add accessor resolved.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SLOracleBehaviorHasMark.MoonConversation.hook_GetARandomChatLog>((System.Reflection.MethodBase)typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("GetARandomChatLog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
