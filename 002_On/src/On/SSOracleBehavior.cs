namespace On {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;

    /// <summary>
    /// Patch class for Assembly-CSharp::SSOracleBehavior.
    /// </summary>
    public static class SSOracleBehavior {
        // .ctor
        /// <summary>
        /// Delegate type for the constructor.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void .ctor(Oracle oracle)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="oracle">The <c>oracle</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SSOracleBehavior self, global::Oracle oracle);

        /// <summary>
        /// Delegate type for detours of the constructor.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void .ctor(Oracle oracle)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="oracle">The <c>oracle</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior self, global::Oracle oracle);

        /// <summary>
        /// Event for hooking before, after or instead of the constructor.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void .ctor(Oracle oracle)
        /// </code>
        /// </summary>
        public static event hook_ctor ctor {
            // The flags combine to Instance (4) | Public (16) | NonPublic (32) = 52, so the
            // constructor is found at any access level and static members are excluded. The array
            // { Oracle } fixes the parameter list, and GetConstructor returns null rather than a
            // near match if the game's constructor changes. A hook that returns without calling
            // orig leaves the new instance with none of its constructor's assignments made.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Oracle) }, null), (Delegate)value);
            // This must mirror the add lookup, since it is the only thing telling Remove which
            // constructor to unhook. Unsubscribe with the same delegate instance that was
            // subscribed: a second lambda with an identical body is a separate method and is not
            // equal to the first.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Oracle) }, null), (Delegate)value);
        }

        // InitateConversation
        /// <summary>
        /// Delegate type for InitateConversation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void InitateConversation(Conversation.ID convoId, ConversationBehavior convBehav)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="convoId">The <c>convoId</c> parameter.</param>
        /// <param name="convBehav">The <c>convBehav</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitateConversation(global::SSOracleBehavior self, global::Conversation.ID convoId, global::SSOracleBehavior.ConversationBehavior convBehav);

        /// <summary>
        /// Delegate type for detours of InitateConversation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void InitateConversation(Conversation.ID convoId, ConversationBehavior convBehav)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="convoId">The <c>convoId</c> parameter.</param>
        /// <param name="convBehav">The <c>convBehav</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitateConversation(orig_InitateConversation orig, global::SSOracleBehavior self, global::Conversation.ID convoId, global::SSOracleBehavior.ConversationBehavior convBehav);

        /// <summary>
        /// Event for hooking before, after or instead of InitateConversation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void InitateConversation(Conversation.ID convoId, ConversationBehavior convBehav)
        /// </code>
        /// </summary>
        public static event hook_InitateConversation InitateConversation {
            // The name string is compared case-sensitively, because the flags carry no IgnoreCase,
            // so it must stay spelled exactly as the game declares the method. Both parameter
            // types are listed, so the lookup selects the overload with exactly (Conversation.ID,
            // ConversationBehavior) instead of failing when the name alone matches more than one
            // method.
            add => HookEndpointManager.Add<hook_InitateConversation>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("InitateConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Conversation.ID), typeof(global::SSOracleBehavior.ConversationBehavior) }, null), (Delegate)value);
            // The name string, the flags and both types must stay in step with the add accessor.
            // Otherwise the detour installed on InitateConversation is not the one handed to
            // Remove.
            remove => HookEndpointManager.Remove<hook_InitateConversation>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("InitateConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Conversation.ID), typeof(global::SSOracleBehavior.ConversationBehavior) }, null), (Delegate)value);
        }

        // LockShortcuts
        /// <summary>
        /// Delegate type for LockShortcuts.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void LockShortcuts()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_LockShortcuts(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of LockShortcuts.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void LockShortcuts()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_LockShortcuts(orig_LockShortcuts orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of LockShortcuts.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void LockShortcuts()
        /// </code>
        /// </summary>
        public static event hook_LockShortcuts LockShortcuts {
            // The explicit type array, here empty, lets GetMethod pick the zero-parameter
            // LockShortcuts rather than failing when the name alone is shared by overloads. An
            // instead-hook that never calls orig means the game's LockShortcuts body does not run
            // while the hook is attached.
            add => HookEndpointManager.Add<hook_LockShortcuts>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("LockShortcuts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Removal resolves the same zero-parameter LockShortcuts. Pair every add with exactly
            // one remove of the same delegate.
            remove => HookEndpointManager.Remove<hook_LockShortcuts>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("LockShortcuts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // UnlockShortcuts
        /// <summary>
        /// Delegate type for UnlockShortcuts.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UnlockShortcuts()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UnlockShortcuts(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of UnlockShortcuts.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UnlockShortcuts()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UnlockShortcuts(orig_UnlockShortcuts orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of UnlockShortcuts.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UnlockShortcuts()
        /// </code>
        /// </summary>
        public static event hook_UnlockShortcuts UnlockShortcuts {
            // This is a separate method from LockShortcuts, with its own detour. Hooking one does
            // not intercept calls to the other, so changes that must apply to both need both
            // events.
            add => HookEndpointManager.Add<hook_UnlockShortcuts>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("UnlockShortcuts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Same parameterless lookup as add. Removing this hook leaves any hook on
            // LockShortcuts attached.
            remove => HookEndpointManager.Remove<hook_UnlockShortcuts>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("UnlockShortcuts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // SeePlayer
        /// <summary>
        /// Delegate type for SeePlayer.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SeePlayer()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SeePlayer(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of SeePlayer.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SeePlayer()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SeePlayer(orig_SeePlayer orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of SeePlayer.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SeePlayer()
        /// </code>
        /// </summary>
        public static event hook_SeePlayer SeePlayer {
            // Every add and remove repeats this reflection lookup, because nothing is cached
            // between calls. Subscribing and unsubscribing repeatedly, for example per frame,
            // repeats the whole search each time. The empty type array selects a parameterless
            // SeePlayer only.
            add => HookEndpointManager.Add<hook_SeePlayer>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("SeePlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // This repeats the reflection search made by add. Unsubscribe with the exact delegate
            // instance used to subscribe.
            remove => HookEndpointManager.Remove<hook_SeePlayer>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("SeePlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // Update
        /// <summary>
        /// Delegate type for Update.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void Update(bool eu)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="eu">The <c>eu</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SSOracleBehavior self, bool eu);

        /// <summary>
        /// Delegate type for detours of Update.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void Update(bool eu)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="eu">The <c>eu</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior self, bool eu);

        /// <summary>
        /// Event for hooking before, after or instead of Update.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void Update(bool eu)
        /// </code>
        /// </summary>
        public static event hook_Update Update {
            // Several subscribers to one method stack. Each hook's orig leads to the next hook in
            // the chain, so a hook that does not call orig cuts off every hook beneath it as well
            // as the game's body. Update is picked by its single bool parameter.
            add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            // The sub-behaviour classes below declare a parameterless Update, which this event
            // never reaches. Removing this hook leaves any hooks on those methods in place.
            remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }

        // SlugcatEnterRoomReaction
        /// <summary>
        /// Delegate type for SlugcatEnterRoomReaction.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SlugcatEnterRoomReaction()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SlugcatEnterRoomReaction(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of SlugcatEnterRoomReaction.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SlugcatEnterRoomReaction()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SlugcatEnterRoomReaction(orig_SlugcatEnterRoomReaction orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of SlugcatEnterRoomReaction.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SlugcatEnterRoomReaction()
        /// </code>
        /// </summary>
        public static event hook_SlugcatEnterRoomReaction SlugcatEnterRoomReaction {
            // The empty type array selects only a parameterless SlugcatEnterRoomReaction. Code
            // placed before orig runs ahead of the game's reaction, and code placed after it sees
            // whatever state the reaction left.
            add => HookEndpointManager.Add<hook_SlugcatEnterRoomReaction>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("SlugcatEnterRoomReaction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Removal must use the same name, flags and empty array as add, so it targets the same
            // method.
            remove => HookEndpointManager.Remove<hook_SlugcatEnterRoomReaction>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("SlugcatEnterRoomReaction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // TurnOffSSMusic
        /// <summary>
        /// Delegate type for TurnOffSSMusic.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void TurnOffSSMusic(bool abruptEnd)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="abruptEnd">The <c>abruptEnd</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TurnOffSSMusic(global::SSOracleBehavior self, bool abruptEnd);

        /// <summary>
        /// Delegate type for detours of TurnOffSSMusic.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void TurnOffSSMusic(bool abruptEnd)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="abruptEnd">The <c>abruptEnd</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TurnOffSSMusic(orig_TurnOffSSMusic orig, global::SSOracleBehavior self, bool abruptEnd);

        /// <summary>
        /// Event for hooking before, after or instead of TurnOffSSMusic.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void TurnOffSSMusic(bool abruptEnd)
        /// </code>
        /// </summary>
        public static event hook_TurnOffSSMusic TurnOffSSMusic {
            // The single bool parameter is matched by typeof(bool), which is System.Boolean. An
            // instead-hook can call orig with a different abruptEnd value, and the game's body
            // sees only what the hook passes.
            add => HookEndpointManager.Add<hook_TurnOffSSMusic>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("TurnOffSSMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            // Same lookup as add, with the one bool parameter. Removal restores direct calls to
            // TurnOffSSMusic if no other hook remains.
            remove => HookEndpointManager.Remove<hook_TurnOffSSMusic>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("TurnOffSSMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }

        // NewAction
        /// <summary>
        /// Delegate type for NewAction.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void NewAction(SSOracleBehavior.Action nextAction)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="nextAction">The <c>nextAction</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_NewAction(global::SSOracleBehavior self, global::SSOracleBehavior.Action nextAction);

        /// <summary>
        /// Delegate type for detours of NewAction.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void NewAction(SSOracleBehavior.Action nextAction)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="nextAction">The <c>nextAction</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_NewAction(orig_NewAction orig, global::SSOracleBehavior self, global::SSOracleBehavior.Action nextAction);

        /// <summary>
        /// Event for hooking before, after or instead of NewAction.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void NewAction(SSOracleBehavior.Action nextAction)
        /// </code>
        /// </summary>
        public static event hook_NewAction NewAction {
            // The parameter type is written global::SSOracleBehavior.Action because, inside
            // namespace On, the bare name SSOracleBehavior resolves to this static patch class.
            // Action inside it resolves to the nested patch class of that name, not to the game's
            // type or to System.Action. Without global:: the type array names a static class, no
            // game method has that parameter, and GetMethod returns null.
            add => HookEndpointManager.Add<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
            // Removal repeats the add lookup exactly, including the single Action parameter. If
            // the two drift apart, Remove is told about a different method, or about none, and the
            // detour added on NewAction is not the one taken off.
            remove => HookEndpointManager.Remove<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
        }

        // Move
        /// <summary>
        /// Delegate type for Move.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void Move()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of Move.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void Move()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of Move.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void Move()
        /// </code>
        /// </summary>
        public static event hook_Move Move {
            // The empty type array selects a parameterless Move. A hook that skips orig leaves
            // every effect of the game's Move undone for that call.
            add => HookEndpointManager.Add<hook_Move>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // This must mirror the add lookup exactly, or the unhook targets a different method.
            remove => HookEndpointManager.Remove<hook_Move>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // BasePosScore
        /// <summary>
        /// Delegate type for BasePosScore.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public float BasePosScore(Vector2 tryPos)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="tryPos">The <c>tryPos</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_BasePosScore(global::SSOracleBehavior self, Vector2 tryPos);

        /// <summary>
        /// Delegate type for detours of BasePosScore.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public float BasePosScore(Vector2 tryPos)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="tryPos">The <c>tryPos</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_BasePosScore(orig_BasePosScore orig, global::SSOracleBehavior self, Vector2 tryPos);

        /// <summary>
        /// Event for hooking before, after or instead of BasePosScore.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public float BasePosScore(Vector2 tryPos)
        /// </code>
        /// </summary>
        public static event hook_BasePosScore BasePosScore {
            // The hook must return a float, and that value is what callers get. Returning without
            // calling orig replaces the game's score entirely; calling orig and adjusting its
            // result keeps the game's computation. Vector2 resolves through the UnityEngine using
            // directive and needs no global::, because no patch class here shares that name.
            add => HookEndpointManager.Add<hook_BasePosScore>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("BasePosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
            // Removal finds BasePosScore by the same name and UnityEngine.Vector2 parameter.
            // Callers again receive the game's float unless other hooks remain.
            remove => HookEndpointManager.Remove<hook_BasePosScore>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("BasePosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
        }

        // CommunicatePosScore
        /// <summary>
        /// Delegate type for CommunicatePosScore.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public float CommunicatePosScore(Vector2 tryPos)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="tryPos">The <c>tryPos</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_CommunicatePosScore(global::SSOracleBehavior self, Vector2 tryPos);

        /// <summary>
        /// Delegate type for detours of CommunicatePosScore.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public float CommunicatePosScore(Vector2 tryPos)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="tryPos">The <c>tryPos</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_CommunicatePosScore(orig_CommunicatePosScore orig, global::SSOracleBehavior self, Vector2 tryPos);

        /// <summary>
        /// Event for hooking before, after or instead of CommunicatePosScore.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public float CommunicatePosScore(Vector2 tryPos)
        /// </code>
        /// </summary>
        public static event hook_CommunicatePosScore CommunicatePosScore {
            // The hook returns the float callers receive. To alter only some positions, call orig
            // for the others and return its result unchanged. A different method from
            // BasePosScore, with a separate detour.
            add => HookEndpointManager.Add<hook_CommunicatePosScore>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("CommunicatePosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
            // Same Vector2 lookup as add; keep them identical.
            remove => HookEndpointManager.Remove<hook_CommunicatePosScore>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("CommunicatePosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
        }

        // SetNewDestination
        /// <summary>
        /// Delegate type for SetNewDestination.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SetNewDestination(Vector2 dst)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="dst">The <c>dst</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetNewDestination(global::SSOracleBehavior self, Vector2 dst);

        /// <summary>
        /// Delegate type for detours of SetNewDestination.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SetNewDestination(Vector2 dst)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="dst">The <c>dst</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetNewDestination(orig_SetNewDestination orig, global::SSOracleBehavior self, Vector2 dst);

        /// <summary>
        /// Event for hooking before, after or instead of SetNewDestination.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SetNewDestination(Vector2 dst)
        /// </code>
        /// </summary>
        public static event hook_SetNewDestination SetNewDestination {
            // An instead-hook can call orig with a different dst, and the game's body sees only
            // the value passed on. Returning without orig leaves the destination as it was before
            // the call.
            add => HookEndpointManager.Add<hook_SetNewDestination>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("SetNewDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
            // Removal resolves SetNewDestination by its single Vector2 parameter, matching add.
            remove => HookEndpointManager.Remove<hook_SetNewDestination>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("SetNewDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
        }

        // ClampVectorInRoom
        /// <summary>
        /// Delegate type for ClampVectorInRoom.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public Vector2 ClampVectorInRoom(Vector2 v)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="v">The <c>v</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Vector2 orig_ClampVectorInRoom(global::SSOracleBehavior self, Vector2 v);

        /// <summary>
        /// Delegate type for detours of ClampVectorInRoom.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public Vector2 ClampVectorInRoom(Vector2 v)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="v">The <c>v</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ClampVectorInRoom(orig_ClampVectorInRoom orig, global::SSOracleBehavior self, Vector2 v);

        /// <summary>
        /// Event for hooking before, after or instead of ClampVectorInRoom.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public Vector2 ClampVectorInRoom(Vector2 v)
        /// </code>
        /// </summary>
        public static event hook_ClampVectorInRoom ClampVectorInRoom {
            // Callers receive whatever Vector2 the hook returns. A hook that returns v without
            // calling orig hands the input straight back, and the game's body is not applied to
            // it.
            add => HookEndpointManager.Add<hook_ClampVectorInRoom>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("ClampVectorInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
            // Same lookup as add. Removal restores the game's result for ClampVectorInRoom unless
            // other hooks remain.
            remove => HookEndpointManager.Remove<hook_ClampVectorInRoom>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("ClampVectorInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
        }

        // HandTowardsPlayer
        /// <summary>
        /// Delegate type for HandTowardsPlayer.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public bool HandTowardsPlayer()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HandTowardsPlayer(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of HandTowardsPlayer.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public bool HandTowardsPlayer()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HandTowardsPlayer(orig_HandTowardsPlayer orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of HandTowardsPlayer.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public bool HandTowardsPlayer()
        /// </code>
        /// </summary>
        public static event hook_HandTowardsPlayer HandTowardsPlayer {
            // The hook's bool is the result callers see. Returning a constant without orig decides
            // the answer alone, and calling orig first lets the hook reuse the game's answer.
            add => HookEndpointManager.Add<hook_HandTowardsPlayer>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("HandTowardsPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Removal resolves the same parameterless HandTowardsPlayer.
            remove => HookEndpointManager.Remove<hook_HandTowardsPlayer>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("HandTowardsPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // ReplaceParts
        /// <summary>
        /// Delegate type for ReplaceParts.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public string ReplaceParts(string s)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="s">The <c>s</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ReplaceParts(global::SSOracleBehavior self, string s);

        /// <summary>
        /// Delegate type for detours of ReplaceParts.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public string ReplaceParts(string s)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="s">The <c>s</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ReplaceParts(orig_ReplaceParts orig, global::SSOracleBehavior self, string s);

        /// <summary>
        /// Event for hooking before, after or instead of ReplaceParts.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public string ReplaceParts(string s)
        /// </code>
        /// </summary>
        public static event hook_ReplaceParts ReplaceParts {
            // string here is the C# keyword for System.String, so no global:: is needed. The hook
            // sees s before the game's body and can hand orig a different string. The returned
            // string is what callers get.
            add => HookEndpointManager.Add<hook_ReplaceParts>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
            // The lookup matches on the single String parameter, exactly as in add.
            remove => HookEndpointManager.Remove<hook_ReplaceParts>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
        }

        // NameForPlayer
        /// <summary>
        /// Delegate type for NameForPlayer.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public string NameForPlayer(bool capitalized)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="capitalized">The <c>capitalized</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_NameForPlayer(global::SSOracleBehavior self, bool capitalized);

        /// <summary>
        /// Delegate type for detours of NameForPlayer.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public string NameForPlayer(bool capitalized)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="capitalized">The <c>capitalized</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_NameForPlayer(orig_NameForPlayer orig, global::SSOracleBehavior self, bool capitalized);

        /// <summary>
        /// Event for hooking before, after or instead of NameForPlayer.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public string NameForPlayer(bool capitalized)
        /// </code>
        /// </summary>
        public static event hook_NameForPlayer NameForPlayer {
            // typeof(bool) matches a System.Boolean parameter only. The hook returns the string
            // callers receive, and it can pass capitalized through unchanged or override it before
            // calling orig.
            add => HookEndpointManager.Add<hook_NameForPlayer>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            // Removal matches the bool overload of NameForPlayer, as add does.
            remove => HookEndpointManager.Remove<hook_NameForPlayer>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }

        // SpecialEvent
        /// <summary>
        /// Delegate type for SpecialEvent.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SpecialEvent(string eventName)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="eventName">The <c>eventName</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SpecialEvent(global::SSOracleBehavior self, string eventName);

        /// <summary>
        /// Delegate type for detours of SpecialEvent.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SpecialEvent(string eventName)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="eventName">The <c>eventName</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SpecialEvent(orig_SpecialEvent orig, global::SSOracleBehavior self, string eventName);

        /// <summary>
        /// Event for hooking before, after or instead of SpecialEvent.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void SpecialEvent(string eventName)
        /// </code>
        /// </summary>
        public static event hook_SpecialEvent SpecialEvent {
            // To intercept only some event names, call orig for every other eventName. A hook that
            // returns early for all names stops the game's SpecialEvent from running at all.
            add => HookEndpointManager.Add<hook_SpecialEvent>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
            // Same single String lookup as add.
            remove => HookEndpointManager.Remove<hook_SpecialEvent>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
        }

        // InitStoryPearlCollection
        /// <summary>
        /// Delegate type for InitStoryPearlCollection.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void InitStoryPearlCollection()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitStoryPearlCollection(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of InitStoryPearlCollection.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void InitStoryPearlCollection()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitStoryPearlCollection(orig_InitStoryPearlCollection orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of InitStoryPearlCollection.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void InitStoryPearlCollection()
        /// </code>
        /// </summary>
        public static event hook_InitStoryPearlCollection InitStoryPearlCollection {
            // The empty type array selects a parameterless InitStoryPearlCollection. Code after
            // orig sees the collection state the game's body set up.
            add => HookEndpointManager.Add<hook_InitStoryPearlCollection>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("InitStoryPearlCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Removal must match add's name, flags and empty array.
            remove => HookEndpointManager.Remove<hook_InitStoryPearlCollection>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("InitStoryPearlCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // storedPearlOrbitLocation
        /// <summary>
        /// Delegate type for storedPearlOrbitLocation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public Vector2 storedPearlOrbitLocation(int index)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="index">The <c>index</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Vector2 orig_storedPearlOrbitLocation(global::SSOracleBehavior self, int index);

        /// <summary>
        /// Delegate type for detours of storedPearlOrbitLocation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public Vector2 storedPearlOrbitLocation(int index)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="index">The <c>index</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Vector2 hook_storedPearlOrbitLocation(orig_storedPearlOrbitLocation orig, global::SSOracleBehavior self, int index);

        /// <summary>
        /// Event for hooking before, after or instead of storedPearlOrbitLocation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public Vector2 storedPearlOrbitLocation(int index)
        /// </code>
        /// </summary>
        public static event hook_storedPearlOrbitLocation storedPearlOrbitLocation {
            // The lower-case name is matched exactly and case-sensitively. typeof(int) is
            // System.Int32, so only an overload taking an Int32 index matches; a long or short
            // parameter would not. A hook returns the Vector2 callers receive, so returning
            // without orig replaces the game's position for that index.
            add => HookEndpointManager.Add<hook_storedPearlOrbitLocation>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("storedPearlOrbitLocation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), (Delegate)value);
            // Removal finds the same Int32 overload by the same exact, case-sensitive name.
            remove => HookEndpointManager.Remove<hook_storedPearlOrbitLocation>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("storedPearlOrbitLocation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }

        // UpdateStoryPearlCollection
        /// <summary>
        /// Delegate type for UpdateStoryPearlCollection.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UpdateStoryPearlCollection()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStoryPearlCollection(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of UpdateStoryPearlCollection.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UpdateStoryPearlCollection()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStoryPearlCollection(orig_UpdateStoryPearlCollection orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of UpdateStoryPearlCollection.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UpdateStoryPearlCollection()
        /// </code>
        /// </summary>
        public static event hook_UpdateStoryPearlCollection UpdateStoryPearlCollection {
            // The empty type array selects a parameterless UpdateStoryPearlCollection. This is
            // separate from InitStoryPearlCollection; hooking one does not intercept the other.
            add => HookEndpointManager.Add<hook_UpdateStoryPearlCollection>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("UpdateStoryPearlCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_UpdateStoryPearlCollection>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("UpdateStoryPearlCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // CreatureJokeDialog
        /// <summary>
        /// Delegate type for CreatureJokeDialog.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void CreatureJokeDialog()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CreatureJokeDialog(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of CreatureJokeDialog.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void CreatureJokeDialog()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CreatureJokeDialog(orig_CreatureJokeDialog orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of CreatureJokeDialog.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void CreatureJokeDialog()
        /// </code>
        /// </summary>
        public static event hook_CreatureJokeDialog CreatureJokeDialog {
            // The empty type array selects the parameterless CreatureJokeDialog. Skipping orig
            // skips the game's body for that call.
            add => HookEndpointManager.Add<hook_CreatureJokeDialog>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("CreatureJokeDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Removal resolves the same method as add.
            remove => HookEndpointManager.Remove<hook_CreatureJokeDialog>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("CreatureJokeDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // ReactToHitWeapon
        /// <summary>
        /// Delegate type for ReactToHitWeapon.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void ReactToHitWeapon()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ReactToHitWeapon(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of ReactToHitWeapon.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void ReactToHitWeapon()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ReactToHitWeapon(orig_ReactToHitWeapon orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of ReactToHitWeapon.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void ReactToHitWeapon()
        /// </code>
        /// </summary>
        public static event hook_ReactToHitWeapon ReactToHitWeapon {
            // The empty type array selects a parameterless ReactToHitWeapon. Several hooks on it
            // run as a chain, and each must call orig to let the rest and the game's body run.
            add => HookEndpointManager.Add<hook_ReactToHitWeapon>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("ReactToHitWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Same parameterless lookup as add.
            remove => HookEndpointManager.Remove<hook_ReactToHitWeapon>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("ReactToHitWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // UnconciousUpdate
        /// <summary>
        /// Delegate type for UnconciousUpdate.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UnconciousUpdate()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UnconciousUpdate(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of UnconciousUpdate.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UnconciousUpdate()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UnconciousUpdate(orig_UnconciousUpdate orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of UnconciousUpdate.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UnconciousUpdate()
        /// </code>
        /// </summary>
        public static event hook_UnconciousUpdate UnconciousUpdate {
            // The name string is matched exactly as the game declares it, with no case folding.
            // The empty type array selects the parameterless overload. A hook that skips orig
            // skips the game's body for that call only, and the next call runs through the hook
            // again.
            add => HookEndpointManager.Add<hook_UnconciousUpdate>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("UnconciousUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Removal matches the same exact name and empty parameter list. After it, calls run
            // the game's body directly, unless other hooks remain on this method.
            remove => HookEndpointManager.Remove<hook_UnconciousUpdate>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("UnconciousUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // StartItemConversation
        /// <summary>
        /// Delegate type for StartItemConversation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void StartItemConversation(DataPearl item)
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        /// <param name="item">The <c>item</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_StartItemConversation(global::SSOracleBehavior self, global::DataPearl item);

        /// <summary>
        /// Delegate type for detours of StartItemConversation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void StartItemConversation(DataPearl item)
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        /// <param name="item">The <c>item</c> parameter.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_StartItemConversation(orig_StartItemConversation orig, global::SSOracleBehavior self, global::DataPearl item);

        /// <summary>
        /// Event for hooking before, after or instead of StartItemConversation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void StartItemConversation(DataPearl item)
        /// </code>
        /// </summary>
        public static event hook_StartItemConversation StartItemConversation {
            // The hook receives the DataPearl the caller passed. An instead-hook can hand orig a
            // different DataPearl, and the game's body sees only that one.
            add => HookEndpointManager.Add<hook_StartItemConversation>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("StartItemConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DataPearl) }, null), (Delegate)value);
            // Removal matches the single DataPearl parameter, as add does.
            remove => HookEndpointManager.Remove<hook_StartItemConversation>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("StartItemConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DataPearl) }, null), (Delegate)value);
        }

        // InterruptPearlMessagePlayerLeaving
        /// <summary>
        /// Delegate type for InterruptPearlMessagePlayerLeaving.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void InterruptPearlMessagePlayerLeaving()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InterruptPearlMessagePlayerLeaving(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of InterruptPearlMessagePlayerLeaving.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void InterruptPearlMessagePlayerLeaving()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InterruptPearlMessagePlayerLeaving(orig_InterruptPearlMessagePlayerLeaving orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of InterruptPearlMessagePlayerLeaving.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void InterruptPearlMessagePlayerLeaving()
        /// </code>
        /// </summary>
        public static event hook_InterruptPearlMessagePlayerLeaving InterruptPearlMessagePlayerLeaving {
            // The empty type array selects a parameterless InterruptPearlMessagePlayerLeaving.
            // Skipping orig means none of the game's body runs on that call.
            add => HookEndpointManager.Add<hook_InterruptPearlMessagePlayerLeaving>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("InterruptPearlMessagePlayerLeaving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_InterruptPearlMessagePlayerLeaving>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("InterruptPearlMessagePlayerLeaving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // ResumePausedPearlConversation
        /// <summary>
        /// Delegate type for ResumePausedPearlConversation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void ResumePausedPearlConversation()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ResumePausedPearlConversation(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of ResumePausedPearlConversation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void ResumePausedPearlConversation()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ResumePausedPearlConversation(orig_ResumePausedPearlConversation orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of ResumePausedPearlConversation.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void ResumePausedPearlConversation()
        /// </code>
        /// </summary>
        public static event hook_ResumePausedPearlConversation ResumePausedPearlConversation {
            // The empty type array selects a parameterless ResumePausedPearlConversation, a
            // different method from InterruptPearlMessagePlayerLeaving with its own detour.
            add => HookEndpointManager.Add<hook_ResumePausedPearlConversation>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("ResumePausedPearlConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Removal must match add's lookup exactly.
            remove => HookEndpointManager.Remove<hook_ResumePausedPearlConversation>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("ResumePausedPearlConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }

        // UrgeAlong
        /// <summary>
        /// Delegate type for UrgeAlong.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UrgeAlong()
        /// </code>
        /// </summary>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UrgeAlong(global::SSOracleBehavior self);

        /// <summary>
        /// Delegate type for detours of UrgeAlong.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UrgeAlong()
        /// </code>
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The this instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UrgeAlong(orig_UrgeAlong orig, global::SSOracleBehavior self);

        /// <summary>
        /// Event for hooking before, after or instead of UrgeAlong.
        /// <br/>
        /// Original method signature:
        /// <code>
        /// public void UrgeAlong()
        /// </code>
        /// </summary>
        public static event hook_UrgeAlong UrgeAlong {
            // The empty type array selects a parameterless UrgeAlong. Code placed after orig sees
            // the state the game's body leaves.
            add => HookEndpointManager.Add<hook_UrgeAlong>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("UrgeAlong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_UrgeAlong>((MethodBase)typeof(global::SSOracleBehavior).GetMethod("UrgeAlong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
        }
        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSSleepoverBehavior.
        /// </summary>
        public static class SSSleepoverBehavior {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSSleepoverBehavior self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSSleepoverBehavior self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // The outer path needs global::, because the nested patch class
                // SSSleepoverBehavior in this file shadows the game type of the same name. The
                // single parameter is the owning SSOracleBehavior. Code placed after orig sees the
                // instance after the game's constructor body has run.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Removal resolves the same one-parameter constructor as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // PickNextPanicTime
            /// <summary>
            /// Delegate type for PickNextPanicTime.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void PickNextPanicTime()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_PickNextPanicTime(global::SSOracleBehavior.SSSleepoverBehavior self);

            /// <summary>
            /// Delegate type for detours of PickNextPanicTime.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void PickNextPanicTime()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_PickNextPanicTime(orig_PickNextPanicTime orig, global::SSOracleBehavior.SSSleepoverBehavior self);

            /// <summary>
            /// Event for hooking before, after or instead of PickNextPanicTime.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void PickNextPanicTime()
            /// </code>
            /// </summary>
            public static event hook_PickNextPanicTime PickNextPanicTime {
                // The empty type array selects the parameterless PickNextPanicTime on
                // SSSleepoverBehavior only.
                add => HookEndpointManager.Add<hook_PickNextPanicTime>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("PickNextPanicTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_PickNextPanicTime>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("PickNextPanicTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // Activate
            /// <summary>
            /// Delegate type for Activate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Activate(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Activate(global::SSOracleBehavior.SSSleepoverBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Delegate type for detours of Activate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Activate(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Activate(orig_Activate orig, global::SSOracleBehavior.SSSleepoverBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Event for hooking before, after or instead of Activate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Activate(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            public static event hook_Activate Activate {
                // The generic argument names the hook type, while value goes in as a plain
                // Delegate. The compiler therefore does not check that the two agree: if
                // hook_Activate were swapped for another hook type here, only the cast would hide
                // the mismatch. The array holds two Action types, so it fixes the count at two,
                // and the hook receives oldAction and newAction in declared order.
                add => HookEndpointManager.Add<hook_Activate>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
                // Same two-Action lookup as add. Removing this hook does not touch hooks on the
                // Activate methods of SubBehavior or ThrowOutBehavior, which are separate methods.
                remove => HookEndpointManager.Remove<hook_Activate>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
            }

            // NewAction
            /// <summary>
            /// Delegate type for NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_NewAction(global::SSOracleBehavior.SSSleepoverBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Delegate type for detours of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_NewAction(orig_NewAction orig, global::SSOracleBehavior.SSSleepoverBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Event for hooking before, after or instead of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            public static event hook_NewAction NewAction {
                // This NewAction takes (oldAction, newAction) and is declared on
                // SSSleepoverBehavior. It is a different method from the outer
                // NewAction(nextAction), so subscribing to one does not intercept calls to the
                // other.
                add => HookEndpointManager.Add<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
                // Removal matches the two-Action parameter list, as add does.
                remove => HookEndpointManager.Remove<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSSleepoverBehavior self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSSleepoverBehavior self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on SSSleepoverBehavior. It is distinct from the outer
                // Update(bool eu) and from SubBehavior.Update, each with its own detour.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSSleepoverBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSOracleMeetPurple.
        /// </summary>
        public static class SSOracleMeetPurple {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSOracleMeetPurple self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSOracleMeetPurple self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook on SSOracleMeetPurple. Code before orig sees fields still at
                // their defaults, and code after orig sees the game's assignments.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Removal resolves the same one-parameter constructor.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSOracleMeetPurple self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSOracleMeetPurple self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update declared on SSOracleMeetPurple. The global:: path keeps the
                // game type apart from the patch class named SSOracleMeetPurple.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // getLockedOverseer
            /// <summary>
            /// Delegate type for getLockedOverseer.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public AbstractCreature getLockedOverseer()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::AbstractCreature orig_getLockedOverseer(global::SSOracleBehavior.SSOracleMeetPurple self);

            /// <summary>
            /// Delegate type for detours of getLockedOverseer.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public AbstractCreature getLockedOverseer()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::AbstractCreature hook_getLockedOverseer(orig_getLockedOverseer orig, global::SSOracleBehavior.SSOracleMeetPurple self);

            /// <summary>
            /// Event for hooking before, after or instead of getLockedOverseer.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public AbstractCreature getLockedOverseer()
            /// </code>
            /// </summary>
            public static event hook_getLockedOverseer getLockedOverseer {
                // The lower-case name is matched exactly. The hook's returned AbstractCreature is
                // what callers receive. Return orig's result to leave the game's choice unchanged.
                add => HookEndpointManager.Add<hook_getLockedOverseer>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("getLockedOverseer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Removal uses the same exact name and empty array.
                remove => HookEndpointManager.Remove<hook_getLockedOverseer>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("getLockedOverseer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // HoldingNeuronUpdate
            /// <summary>
            /// Delegate type for HoldingNeuronUpdate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void HoldingNeuronUpdate(bool eu)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="eu">The <c>eu</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_HoldingNeuronUpdate(global::SSOracleBehavior.SSOracleMeetPurple self, bool eu);

            /// <summary>
            /// Delegate type for detours of HoldingNeuronUpdate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void HoldingNeuronUpdate(bool eu)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="eu">The <c>eu</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_HoldingNeuronUpdate(orig_HoldingNeuronUpdate orig, global::SSOracleBehavior.SSOracleMeetPurple self, bool eu);

            /// <summary>
            /// Event for hooking before, after or instead of HoldingNeuronUpdate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void HoldingNeuronUpdate(bool eu)
            /// </code>
            /// </summary>
            public static event hook_HoldingNeuronUpdate HoldingNeuronUpdate {
                // This HoldingNeuronUpdate is declared on SSOracleMeetPurple. The method of the
                // same name on SSOracleGetGreenNeuron has a separate event, and hooking one does
                // not intercept the other.
                add => HookEndpointManager.Add<hook_HoldingNeuronUpdate>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("HoldingNeuronUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
                // Same bool-parameter lookup as add.
                remove => HookEndpointManager.Remove<hook_HoldingNeuronUpdate>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetPurple).GetMethod("HoldingNeuronUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSOracleCommercial.
        /// </summary>
        public static class SSOracleCommercial {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSOracleCommercial self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSOracleCommercial self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for SSOracleCommercial. Skipping orig leaves the new instance
                // without its constructor's assignments.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleCommercial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Removal matches add's constructor lookup.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleCommercial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSOracleCommercial self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSOracleCommercial self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on SSOracleCommercial only.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleCommercial).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleCommercial).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSOracleMeetGourmand.
        /// </summary>
        public static class SSOracleMeetGourmand {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSOracleMeetGourmand self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSOracleMeetGourmand self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for SSOracleMeetGourmand. Instances constructed before
                // subscribing were built without it.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Same constructor lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // ShowMediaScore
            /// <summary>
            /// Delegate type for ShowMediaScore.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public float ShowMediaScore(Vector2 tryPos)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="tryPos">The <c>tryPos</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float orig_ShowMediaScore(global::SSOracleBehavior.SSOracleMeetGourmand self, Vector2 tryPos);

            /// <summary>
            /// Delegate type for detours of ShowMediaScore.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public float ShowMediaScore(Vector2 tryPos)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="tryPos">The <c>tryPos</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float hook_ShowMediaScore(orig_ShowMediaScore orig, global::SSOracleBehavior.SSOracleMeetGourmand self, Vector2 tryPos);

            /// <summary>
            /// Event for hooking before, after or instead of ShowMediaScore.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public float ShowMediaScore(Vector2 tryPos)
            /// </code>
            /// </summary>
            public static event hook_ShowMediaScore ShowMediaScore {
                // The hook returns the float callers get. This ShowMediaScore is declared on
                // SSOracleMeetGourmand, and SSOracleMeetWhite's method of the same name has its
                // own event.
                add => HookEndpointManager.Add<hook_ShowMediaScore>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("ShowMediaScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
                // Removal matches the single Vector2 parameter.
                remove => HookEndpointManager.Remove<hook_ShowMediaScore>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("ShowMediaScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
            }

            // ShowMediaMovementBehavior
            /// <summary>
            /// Delegate type for ShowMediaMovementBehavior.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void ShowMediaMovementBehavior()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ShowMediaMovementBehavior(global::SSOracleBehavior.SSOracleMeetGourmand self);

            /// <summary>
            /// Delegate type for detours of ShowMediaMovementBehavior.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void ShowMediaMovementBehavior()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ShowMediaMovementBehavior(orig_ShowMediaMovementBehavior orig, global::SSOracleBehavior.SSOracleMeetGourmand self);

            /// <summary>
            /// Event for hooking before, after or instead of ShowMediaMovementBehavior.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void ShowMediaMovementBehavior()
            /// </code>
            /// </summary>
            public static event hook_ShowMediaMovementBehavior ShowMediaMovementBehavior {
                // Parameterless ShowMediaMovementBehavior on SSOracleMeetGourmand;
                // SSOracleMeetWhite's is hooked separately.
                add => HookEndpointManager.Add<hook_ShowMediaMovementBehavior>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("ShowMediaMovementBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ShowMediaMovementBehavior>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("ShowMediaMovementBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSOracleMeetGourmand self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSOracleMeetGourmand self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on SSOracleMeetGourmand.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetGourmand).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSOracleMeetArty.
        /// </summary>
        public static class SSOracleMeetArty {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSOracleMeetArty self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSOracleMeetArty self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for SSOracleMeetArty. Code after orig sees the instance as
                // the game's constructor body left it.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetArty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Same constructor lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetArty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSOracleMeetArty self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSOracleMeetArty self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on SSOracleMeetArty.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetArty).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetArty).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // Deactivate
            /// <summary>
            /// Delegate type for Deactivate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Deactivate()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Deactivate(global::SSOracleBehavior.SSOracleMeetArty self);

            /// <summary>
            /// Delegate type for detours of Deactivate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Deactivate()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Deactivate(orig_Deactivate orig, global::SSOracleBehavior.SSOracleMeetArty self);

            /// <summary>
            /// Event for hooking before, after or instead of Deactivate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Deactivate()
            /// </code>
            /// </summary>
            public static event hook_Deactivate Deactivate {
                // Deactivate declared on SSOracleMeetArty. Hooking SubBehavior.Deactivate does not
                // reach this body unless it calls into the base.
                add => HookEndpointManager.Add<hook_Deactivate>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetArty).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Removal matches add.
                remove => HookEndpointManager.Remove<hook_Deactivate>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetArty).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSOracleRubicon.
        /// </summary>
        public static class SSOracleRubicon {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSOracleRubicon self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSOracleRubicon self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for SSOracleRubicon, matched by its single SSOracleBehavior
                // parameter.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleRubicon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleRubicon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSOracleRubicon self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSOracleRubicon self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on SSOracleRubicon.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleRubicon).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleRubicon).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // Interrupt
            /// <summary>
            /// Delegate type for Interrupt.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Interrupt(string text, int delay)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="text">The <c>text</c> parameter.</param>
            /// <param name="delay">The <c>delay</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Interrupt(global::SSOracleBehavior.SSOracleRubicon self, string text, int delay);

            /// <summary>
            /// Delegate type for detours of Interrupt.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Interrupt(string text, int delay)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="text">The <c>text</c> parameter.</param>
            /// <param name="delay">The <c>delay</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Interrupt(orig_Interrupt orig, global::SSOracleBehavior.SSOracleRubicon self, string text, int delay);

            /// <summary>
            /// Event for hooking before, after or instead of Interrupt.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Interrupt(string text, int delay)
            /// </code>
            /// </summary>
            public static event hook_Interrupt Interrupt {
                // The type array must list String then Int32 in declared order. Swapping them
                // matches no method and GetMethod returns null. An instead-hook can hand orig
                // different text or delay values.
                add => HookEndpointManager.Add<hook_Interrupt>((MethodBase)typeof(global::SSOracleBehavior.SSOracleRubicon).GetMethod("Interrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), (Delegate)value);
                // Removal repeats the (string, int) order used by add.
                remove => HookEndpointManager.Remove<hook_Interrupt>((MethodBase)typeof(global::SSOracleBehavior.SSOracleRubicon).GetMethod("Interrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::PebblesConversation.
        /// </summary>
        public static class PebblesConversation {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.ConversationBehavior convBehav, Conversation.ID id, DialogBox dialogBox)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            /// <param name="convBehav">The <c>convBehav</c> parameter.</param>
            /// <param name="id">The <c>id</c> parameter.</param>
            /// <param name="dialogBox">The <c>dialogBox</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.PebblesConversation self, global::SSOracleBehavior owner, global::SSOracleBehavior.ConversationBehavior convBehav, global::Conversation.ID id, global::HUD.DialogBox dialogBox);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.ConversationBehavior convBehav, Conversation.ID id, DialogBox dialogBox)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            /// <param name="convBehav">The <c>convBehav</c> parameter.</param>
            /// <param name="id">The <c>id</c> parameter.</param>
            /// <param name="dialogBox">The <c>dialogBox</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.PebblesConversation self, global::SSOracleBehavior owner, global::SSOracleBehavior.ConversationBehavior convBehav, global::Conversation.ID id, global::HUD.DialogBox dialogBox);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.ConversationBehavior convBehav, Conversation.ID id, DialogBox dialogBox)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // All four parameter types are listed in declared order. DialogBox is the
                // HUD.DialogBox type, written with its namespace here even though the signature
                // text shows only DialogBox. A hook that skips orig leaves the conversation
                // without any of its constructor's setup.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior), typeof(global::SSOracleBehavior.ConversationBehavior), typeof(global::Conversation.ID), typeof(global::HUD.DialogBox) }, null), (Delegate)value);
                // Removal repeats the same four types in the same order.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior), typeof(global::SSOracleBehavior.ConversationBehavior), typeof(global::Conversation.ID), typeof(global::HUD.DialogBox) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.PebblesConversation self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.PebblesConversation self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update declared on PebblesConversation.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // Translate
            /// <summary>
            /// Delegate type for Translate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public string Translate(string s)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="s">The <c>s</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_Translate(global::SSOracleBehavior.PebblesConversation self, string s);

            /// <summary>
            /// Delegate type for detours of Translate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public string Translate(string s)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="s">The <c>s</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_Translate(orig_Translate orig, global::SSOracleBehavior.PebblesConversation self, string s);

            /// <summary>
            /// Event for hooking before, after or instead of Translate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public string Translate(string s)
            /// </code>
            /// </summary>
            public static event hook_Translate Translate {
                // The hook returns the string callers receive. This Translate belongs to
                // PebblesConversation, and TalkBehavior's Translate is hooked separately.
                add => HookEndpointManager.Add<hook_Translate>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
                // Same single String lookup as add.
                remove => HookEndpointManager.Remove<hook_Translate>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }

            // AddEvents
            /// <summary>
            /// Delegate type for AddEvents.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void AddEvents()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_AddEvents(global::SSOracleBehavior.PebblesConversation self);

            /// <summary>
            /// Delegate type for detours of AddEvents.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void AddEvents()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddEvents(orig_AddEvents orig, global::SSOracleBehavior.PebblesConversation self);

            /// <summary>
            /// Event for hooking before, after or instead of AddEvents.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void AddEvents()
            /// </code>
            /// </summary>
            public static event hook_AddEvents AddEvents {
                // Parameterless AddEvents. Code after orig can act on whatever the game's body
                // added.
                add => HookEndpointManager.Add<hook_AddEvents>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("AddEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_AddEvents>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation).GetMethod("AddEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
            /// <summary>
            /// Patch class for Assembly-CSharp::SSOracleBehavior::PebblesConversation::PauseAndWaitForStillEvent.
            /// </summary>
            public static class PauseAndWaitForStillEvent {
                // .ctor
                /// <summary>
                /// Delegate type for the constructor.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void .ctor(Conversation owner, SSOracleBehavior.ConversationBehavior _convBehav, int pauseFrames)
                /// </code>
                /// </summary>
                /// <param name="self">The this instance.</param>
                /// <param name="owner">The <c>owner</c> parameter.</param>
                /// <param name="_convBehav">The <c>_convBehav</c> parameter.</param>
                /// <param name="pauseFrames">The <c>pauseFrames</c> parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent self, global::Conversation owner, global::SSOracleBehavior.ConversationBehavior _convBehav, int pauseFrames);

                /// <summary>
                /// Delegate type for detours of the constructor.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void .ctor(Conversation owner, SSOracleBehavior.ConversationBehavior _convBehav, int pauseFrames)
                /// </code>
                /// </summary>
                /// <param name="orig">A delegate which points to the original method.</param>
                /// <param name="self">The this instance.</param>
                /// <param name="owner">The <c>owner</c> parameter.</param>
                /// <param name="_convBehav">The <c>_convBehav</c> parameter.</param>
                /// <param name="pauseFrames">The <c>pauseFrames</c> parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent self, global::Conversation owner, global::SSOracleBehavior.ConversationBehavior _convBehav, int pauseFrames);

                /// <summary>
                /// Event for hooking before, after or instead of the constructor.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void .ctor(Conversation owner, SSOracleBehavior.ConversationBehavior _convBehav, int pauseFrames)
                /// </code>
                /// </summary>
                public static event hook_ctor ctor {
                    // A three-level nested path, written with global:: at the root. Here owner is
                    // typed Conversation, not PebblesConversation, and the array follows that
                    // declared type. pauseFrames is matched as Int32.
                    add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Conversation), typeof(global::SSOracleBehavior.ConversationBehavior), typeof(int) }, null), (Delegate)value);
                    // Removal repeats the (Conversation, ConversationBehavior, int) list from add.
                    remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Conversation), typeof(global::SSOracleBehavior.ConversationBehavior), typeof(int) }, null), (Delegate)value);
                }

                // Activate
                /// <summary>
                /// Delegate type for Activate.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void Activate()
                /// </code>
                /// </summary>
                /// <param name="self">The this instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_Activate(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent self);

                /// <summary>
                /// Delegate type for detours of Activate.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void Activate()
                /// </code>
                /// </summary>
                /// <param name="orig">A delegate which points to the original method.</param>
                /// <param name="self">The this instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Activate(orig_Activate orig, global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent self);

                /// <summary>
                /// Event for hooking before, after or instead of Activate.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void Activate()
                /// </code>
                /// </summary>
                public static event hook_Activate Activate {
                    // This Activate takes no parameters, unlike the two-Action Activate on
                    // SubBehavior and its sub-behaviours, so the two are hooked through different
                    // events.
                    add => HookEndpointManager.Add<hook_Activate>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                    // Same parameterless lookup as add.
                    remove => HookEndpointManager.Remove<hook_Activate>((MethodBase)typeof(global::SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::Action.
        /// </summary>
        public static class Action {
            // .cctor
            /// <summary>
            /// Delegate type for the class constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .cctor()
            /// </code>
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Delegate type for detours of the class constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .cctor()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(string value, bool register)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="value">The <c>value</c> parameter.</param>
            /// <param name="register">The <c>register</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.Action self, string value, bool register);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(string value, bool register)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="value">The <c>value</c> parameter.</param>
            /// <param name="register">The <c>register</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.Action self, string value, bool register);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(string value, bool register)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // BindingFlags.Instance restricts this lookup to instance constructors, so it
                // resolves the (string, bool) constructor and never the type initializer named by
                // the cctor delegates above. Every Action constructed after subscribing passes
                // through the hook. Values built before that, including any made while the type
                // initializer ran, were built without it.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.Action).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), (Delegate)value);
                // Unsubscribing does not undo anything done to instances already constructed while
                // the hook was active; it only stops later constructions from passing through the
                // hook.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.Action).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::MovementBehavior.
        /// </summary>
        public static class MovementBehavior {
            // .cctor
            /// <summary>
            /// Delegate type for the class constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .cctor()
            /// </code>
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Delegate type for detours of the class constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .cctor()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(string value, bool register)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="value">The <c>value</c> parameter.</param>
            /// <param name="register">The <c>register</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.MovementBehavior self, string value, bool register);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(string value, bool register)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="value">The <c>value</c> parameter.</param>
            /// <param name="register">The <c>register</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.MovementBehavior self, string value, bool register);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(string value, bool register)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // As with Action, Instance excludes the type initializer, so only the (string,
                // bool) instance constructor is hooked. Instances created before subscribing were
                // built without the hook.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.MovementBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), (Delegate)value);
                // Same constructor lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.MovementBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SubBehavior.
        /// </summary>
        public static class SubBehavior {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.SubBehavior.SubBehavID ID)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            /// <param name="ID">The <c>ID</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SubBehavior self, global::SSOracleBehavior owner, global::SSOracleBehavior.SubBehavior.SubBehavID ID);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.SubBehavior.SubBehavID ID)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            /// <param name="ID">The <c>ID</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SubBehavior self, global::SSOracleBehavior owner, global::SSOracleBehavior.SubBehavior.SubBehavID ID);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.SubBehavior.SubBehavID ID)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // The ID parameter type is the nested SubBehavID, written with its full global::
                // path. Code before orig sees default fields, and code after it sees the game's
                // assignments.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior), typeof(global::SSOracleBehavior.SubBehavior.SubBehavID) }, null), (Delegate)value);
                // Removal matches the (SSOracleBehavior, SubBehavID) constructor.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior), typeof(global::SSOracleBehavior.SubBehavior.SubBehavID) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SubBehavior self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SubBehavior self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // This detours the Update body declared on SubBehavior itself. A sub-behaviour
                // class whose own Update replaces it without calling into the base never passes
                // through this hook. Those classes have separate Update events in this file, and
                // each one has to be hooked on its own.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Keep this lookup identical to the add accessor. An empty type array on both
                // sides is what ties removal to the same parameterless Update on SubBehavior.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // NewAction
            /// <summary>
            /// Delegate type for NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_NewAction(global::SSOracleBehavior.SubBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Delegate type for detours of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_NewAction(orig_NewAction orig, global::SSOracleBehavior.SubBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Event for hooking before, after or instead of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            public static event hook_NewAction NewAction {
                // This detours the body declared on SubBehavior. A sub-behaviour's own NewAction
                // that does not call into the base bypasses this hook; several of those are hooked
                // separately in this file.
                add => HookEndpointManager.Add<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
                // Same two-Action lookup as add.
                remove => HookEndpointManager.Remove<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
            }

            // Activate
            /// <summary>
            /// Delegate type for Activate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void Activate(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Activate(global::SSOracleBehavior.SubBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Delegate type for detours of Activate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void Activate(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Activate(orig_Activate orig, global::SSOracleBehavior.SubBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Event for hooking before, after or instead of Activate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void Activate(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            public static event hook_Activate Activate {
                // Hooks the SubBehavior body of Activate only. A derived Activate that does not
                // call into it runs without passing through this hook.
                add => HookEndpointManager.Add<hook_Activate>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Activate>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
            }

            // Deactivate
            /// <summary>
            /// Delegate type for Deactivate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void Deactivate()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Deactivate(global::SSOracleBehavior.SubBehavior self);

            /// <summary>
            /// Delegate type for detours of Deactivate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void Deactivate()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Deactivate(orig_Deactivate orig, global::SSOracleBehavior.SubBehavior self);

            /// <summary>
            /// Event for hooking before, after or instead of Deactivate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public virtual void Deactivate()
            /// </code>
            /// </summary>
            public static event hook_Deactivate Deactivate {
                // Hooks the Deactivate body declared on SubBehavior. SSOracleMeetArty and
                // SSOracleMeetWhite each declare their own Deactivate, with separate events.
                add => HookEndpointManager.Add<hook_Deactivate>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Deactivate>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
            /// <summary>
            /// Patch class for Assembly-CSharp::SSOracleBehavior::SubBehavior::SubBehavID.
            /// </summary>
            public static class SubBehavID {
                // .cctor
                /// <summary>
                /// Delegate type for the class constructor.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void .cctor()
                /// </code>
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();

                /// <summary>
                /// Delegate type for detours of the class constructor.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void .cctor()
                /// </code>
                /// </summary>
                /// <param name="orig">A delegate which points to the original method.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);

                // .ctor
                /// <summary>
                /// Delegate type for the constructor.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void .ctor(string value, bool register)
                /// </code>
                /// </summary>
                /// <param name="self">The this instance.</param>
                /// <param name="value">The <c>value</c> parameter.</param>
                /// <param name="register">The <c>register</c> parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::SSOracleBehavior.SubBehavior.SubBehavID self, string value, bool register);

                /// <summary>
                /// Delegate type for detours of the constructor.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void .ctor(string value, bool register)
                /// </code>
                /// </summary>
                /// <param name="orig">A delegate which points to the original method.</param>
                /// <param name="self">The this instance.</param>
                /// <param name="value">The <c>value</c> parameter.</param>
                /// <param name="register">The <c>register</c> parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SubBehavior.SubBehavID self, string value, bool register);

                /// <summary>
                /// Event for hooking before, after or instead of the constructor.
                /// <br/>
                /// Original method signature:
                /// <code>
                /// public void .ctor(string value, bool register)
                /// </code>
                /// </summary>
                public static event hook_ctor ctor {
                    // Instance excludes the SubBehavID type initializer, so this hooks only the
                    // (string, bool) constructor. Values made before subscribing were built
                    // without the hook.
                    add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior.SubBehavID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), (Delegate)value);
                    // Same constructor lookup as add.
                    remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SubBehavior.SubBehavID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::NoSubBehavior.
        /// </summary>
        public static class NoSubBehavior {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.NoSubBehavior self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.NoSubBehavior self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for NoSubBehavior, matched by its single SSOracleBehavior
                // parameter.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.NoSubBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.NoSubBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::TalkBehavior.
        /// </summary>
        public static class TalkBehavior {
            // NewAction
            /// <summary>
            /// Delegate type for NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_NewAction(global::SSOracleBehavior.TalkBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Delegate type for detours of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_NewAction(orig_NewAction orig, global::SSOracleBehavior.TalkBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Event for hooking before, after or instead of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            public static event hook_NewAction NewAction {
                // The NewAction declared on TalkBehavior. It is matched by two Action parameters
                // and is separate from SubBehavior.NewAction.
                add => HookEndpointManager.Add<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.TalkBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.TalkBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
            }

            // Translate
            /// <summary>
            /// Delegate type for Translate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public string Translate(string s)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="s">The <c>s</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_Translate(global::SSOracleBehavior.TalkBehavior self, string s);

            /// <summary>
            /// Delegate type for detours of Translate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public string Translate(string s)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="s">The <c>s</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_Translate(orig_Translate orig, global::SSOracleBehavior.TalkBehavior self, string s);

            /// <summary>
            /// Event for hooking before, after or instead of Translate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public string Translate(string s)
            /// </code>
            /// </summary>
            public static event hook_Translate Translate {
                // The hook returns the string callers get. This is TalkBehavior's Translate,
                // separate from PebblesConversation's.
                add => HookEndpointManager.Add<hook_Translate>((MethodBase)typeof(global::SSOracleBehavior.TalkBehavior).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
                // Same single String lookup as add.
                remove => HookEndpointManager.Remove<hook_Translate>((MethodBase)typeof(global::SSOracleBehavior.TalkBehavior).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }

            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.SubBehavior.SubBehavID ID)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            /// <param name="ID">The <c>ID</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.TalkBehavior self, global::SSOracleBehavior owner, global::SSOracleBehavior.SubBehavior.SubBehavID ID);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.SubBehavior.SubBehavID ID)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            /// <param name="ID">The <c>ID</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.TalkBehavior self, global::SSOracleBehavior owner, global::SSOracleBehavior.SubBehavior.SubBehavID ID);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.SubBehavior.SubBehavID ID)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // TalkBehavior's constructor takes (SSOracleBehavior, SubBehavID), and the array
                // lists them in that order.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.TalkBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior), typeof(global::SSOracleBehavior.SubBehavior.SubBehavID) }, null), (Delegate)value);
                // Removal repeats the same ordered pair.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.TalkBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior), typeof(global::SSOracleBehavior.SubBehavior.SubBehavID) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::ConversationBehavior.
        /// </summary>
        public static class ConversationBehavior {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.SubBehavior.SubBehavID ID, Conversation.ID convoID)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            /// <param name="ID">The <c>ID</c> parameter.</param>
            /// <param name="convoID">The <c>convoID</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.ConversationBehavior self, global::SSOracleBehavior owner, global::SSOracleBehavior.SubBehavior.SubBehavID ID, global::Conversation.ID convoID);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.SubBehavior.SubBehavID ID, Conversation.ID convoID)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            /// <param name="ID">The <c>ID</c> parameter.</param>
            /// <param name="convoID">The <c>convoID</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.ConversationBehavior self, global::SSOracleBehavior owner, global::SSOracleBehavior.SubBehavior.SubBehavID ID, global::Conversation.ID convoID);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner, SSOracleBehavior.SubBehavior.SubBehavID ID, Conversation.ID convoID)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // Three parameters in declared order: owner, SubBehavID, then Conversation.ID. A
                // hook that skips orig leaves every constructor assignment undone.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.ConversationBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior), typeof(global::SSOracleBehavior.SubBehavior.SubBehavID), typeof(global::Conversation.ID) }, null), (Delegate)value);
                // Same three-type lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.ConversationBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior), typeof(global::SSOracleBehavior.SubBehavior.SubBehavID), typeof(global::Conversation.ID) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSOracleGetGreenNeuron.
        /// </summary>
        public static class SSOracleGetGreenNeuron {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSOracleGetGreenNeuron self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSOracleGetGreenNeuron self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for SSOracleGetGreenNeuron, matched by its single
                // SSOracleBehavior parameter.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSOracleGetGreenNeuron self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSOracleGetGreenNeuron self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on SSOracleGetGreenNeuron.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // HoldingNeuronUpdate
            /// <summary>
            /// Delegate type for HoldingNeuronUpdate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void HoldingNeuronUpdate(bool eu)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="eu">The <c>eu</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_HoldingNeuronUpdate(global::SSOracleBehavior.SSOracleGetGreenNeuron self, bool eu);

            /// <summary>
            /// Delegate type for detours of HoldingNeuronUpdate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void HoldingNeuronUpdate(bool eu)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="eu">The <c>eu</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_HoldingNeuronUpdate(orig_HoldingNeuronUpdate orig, global::SSOracleBehavior.SSOracleGetGreenNeuron self, bool eu);

            /// <summary>
            /// Event for hooking before, after or instead of HoldingNeuronUpdate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void HoldingNeuronUpdate(bool eu)
            /// </code>
            /// </summary>
            public static event hook_HoldingNeuronUpdate HoldingNeuronUpdate {
                // HoldingNeuronUpdate declared on SSOracleGetGreenNeuron, separate from
                // SSOracleMeetPurple's method of the same name.
                add => HookEndpointManager.Add<hook_HoldingNeuronUpdate>((MethodBase)typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetMethod("HoldingNeuronUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
                // Same bool lookup as add.
                remove => HookEndpointManager.Remove<hook_HoldingNeuronUpdate>((MethodBase)typeof(global::SSOracleBehavior.SSOracleGetGreenNeuron).GetMethod("HoldingNeuronUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSOracleMeetRed.
        /// </summary>
        public static class SSOracleMeetRed {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSOracleMeetRed self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSOracleMeetRed self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for SSOracleMeetRed.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetRed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetRed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSOracleMeetRed self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSOracleMeetRed self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on SSOracleMeetRed.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetRed).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetRed).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSOracleMeetWhite.
        /// </summary>
        public static class SSOracleMeetWhite {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSOracleMeetWhite self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSOracleMeetWhite self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for SSOracleMeetWhite. Code placed after orig sees the
                // constructed state.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSOracleMeetWhite self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSOracleMeetWhite self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on SSOracleMeetWhite.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // NewAction
            /// <summary>
            /// Delegate type for NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_NewAction(global::SSOracleBehavior.SSOracleMeetWhite self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Delegate type for detours of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_NewAction(orig_NewAction orig, global::SSOracleBehavior.SSOracleMeetWhite self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Event for hooking before, after or instead of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            public static event hook_NewAction NewAction {
                // NewAction declared on SSOracleMeetWhite. Hooking SubBehavior.NewAction reaches
                // this only if this body calls into the base.
                add => HookEndpointManager.Add<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
                // Same two-Action lookup as add.
                remove => HookEndpointManager.Remove<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
            }

            // Deactivate
            /// <summary>
            /// Delegate type for Deactivate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Deactivate()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Deactivate(global::SSOracleBehavior.SSOracleMeetWhite self);

            /// <summary>
            /// Delegate type for detours of Deactivate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Deactivate()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Deactivate(orig_Deactivate orig, global::SSOracleBehavior.SSOracleMeetWhite self);

            /// <summary>
            /// Event for hooking before, after or instead of Deactivate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Deactivate()
            /// </code>
            /// </summary>
            public static event hook_Deactivate Deactivate {
                // Deactivate declared on SSOracleMeetWhite, with a detour separate from
                // SubBehavior.Deactivate.
                add => HookEndpointManager.Add<hook_Deactivate>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Deactivate>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // NextCommunication
            /// <summary>
            /// Delegate type for NextCommunication.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NextCommunication()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_NextCommunication(global::SSOracleBehavior.SSOracleMeetWhite self);

            /// <summary>
            /// Delegate type for detours of NextCommunication.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NextCommunication()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_NextCommunication(orig_NextCommunication orig, global::SSOracleBehavior.SSOracleMeetWhite self);

            /// <summary>
            /// Event for hooking before, after or instead of NextCommunication.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NextCommunication()
            /// </code>
            /// </summary>
            public static event hook_NextCommunication NextCommunication {
                // Parameterless NextCommunication. Skipping orig skips the game's body for that
                // call.
                add => HookEndpointManager.Add<hook_NextCommunication>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("NextCommunication", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_NextCommunication>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("NextCommunication", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // ShowMediaMovementBehavior
            /// <summary>
            /// Delegate type for ShowMediaMovementBehavior.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void ShowMediaMovementBehavior()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ShowMediaMovementBehavior(global::SSOracleBehavior.SSOracleMeetWhite self);

            /// <summary>
            /// Delegate type for detours of ShowMediaMovementBehavior.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void ShowMediaMovementBehavior()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ShowMediaMovementBehavior(orig_ShowMediaMovementBehavior orig, global::SSOracleBehavior.SSOracleMeetWhite self);

            /// <summary>
            /// Event for hooking before, after or instead of ShowMediaMovementBehavior.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void ShowMediaMovementBehavior()
            /// </code>
            /// </summary>
            public static event hook_ShowMediaMovementBehavior ShowMediaMovementBehavior {
                // ShowMediaMovementBehavior on SSOracleMeetWhite, separate from
                // SSOracleMeetGourmand's.
                add => HookEndpointManager.Add<hook_ShowMediaMovementBehavior>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("ShowMediaMovementBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ShowMediaMovementBehavior>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("ShowMediaMovementBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }

            // ShowMediaScore
            /// <summary>
            /// Delegate type for ShowMediaScore.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public float ShowMediaScore(Vector2 tryPos)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="tryPos">The <c>tryPos</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float orig_ShowMediaScore(global::SSOracleBehavior.SSOracleMeetWhite self, Vector2 tryPos);

            /// <summary>
            /// Delegate type for detours of ShowMediaScore.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public float ShowMediaScore(Vector2 tryPos)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="tryPos">The <c>tryPos</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float hook_ShowMediaScore(orig_ShowMediaScore orig, global::SSOracleBehavior.SSOracleMeetWhite self, Vector2 tryPos);

            /// <summary>
            /// Event for hooking before, after or instead of ShowMediaScore.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public float ShowMediaScore(Vector2 tryPos)
            /// </code>
            /// </summary>
            public static event hook_ShowMediaScore ShowMediaScore {
                // The hook returns the float callers receive; return orig's result to keep the
                // game's score.
                add => HookEndpointManager.Add<hook_ShowMediaScore>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("ShowMediaScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
                // Same Vector2 lookup as add.
                remove => HookEndpointManager.Remove<hook_ShowMediaScore>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetWhite).GetMethod("ShowMediaScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::SSOracleMeetYellow.
        /// </summary>
        public static class SSOracleMeetYellow {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.SSOracleMeetYellow self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.SSOracleMeetYellow self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for SSOracleMeetYellow.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetYellow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetYellow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.SSOracleMeetYellow self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.SSOracleMeetYellow self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on SSOracleMeetYellow.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetYellow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.SSOracleMeetYellow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for Assembly-CSharp::SSOracleBehavior::ThrowOutBehavior.
        /// </summary>
        public static class ThrowOutBehavior {
            // .ctor
            /// <summary>
            /// Delegate type for the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SSOracleBehavior.ThrowOutBehavior self, global::SSOracleBehavior owner);

            /// <summary>
            /// Delegate type for detours of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="owner">The <c>owner</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SSOracleBehavior.ThrowOutBehavior self, global::SSOracleBehavior owner);

            /// <summary>
            /// Event for hooking before, after or instead of the constructor.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void .ctor(SSOracleBehavior owner)
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // A constructor hook for ThrowOutBehavior, matched by its single SSOracleBehavior
                // parameter.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.ThrowOutBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SSOracleBehavior.ThrowOutBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior) }, null), (Delegate)value);
            }

            // Activate
            /// <summary>
            /// Delegate type for Activate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Activate(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Activate(global::SSOracleBehavior.ThrowOutBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Delegate type for detours of Activate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Activate(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Activate(orig_Activate orig, global::SSOracleBehavior.ThrowOutBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Event for hooking before, after or instead of Activate.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Activate(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            public static event hook_Activate Activate {
                // Activate declared on ThrowOutBehavior, matched by two Action parameters. It is
                // separate from SubBehavior.Activate.
                add => HookEndpointManager.Add<hook_Activate>((MethodBase)typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Activate>((MethodBase)typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
            }

            // NewAction
            /// <summary>
            /// Delegate type for NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_NewAction(global::SSOracleBehavior.ThrowOutBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Delegate type for detours of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            /// <param name="oldAction">The <c>oldAction</c> parameter.</param>
            /// <param name="newAction">The <c>newAction</c> parameter.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_NewAction(orig_NewAction orig, global::SSOracleBehavior.ThrowOutBehavior self, global::SSOracleBehavior.Action oldAction, global::SSOracleBehavior.Action newAction);

            /// <summary>
            /// Event for hooking before, after or instead of NewAction.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
            /// </code>
            /// </summary>
            public static event hook_NewAction NewAction {
                // NewAction declared on ThrowOutBehavior. An instead-hook can pass orig different
                // oldAction or newAction values.
                add => HookEndpointManager.Add<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_NewAction>((MethodBase)typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("NewAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SSOracleBehavior.Action), typeof(global::SSOracleBehavior.Action) }, null), (Delegate)value);
            }

            // Update
            /// <summary>
            /// Delegate type for Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SSOracleBehavior.ThrowOutBehavior self);

            /// <summary>
            /// Delegate type for detours of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The this instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SSOracleBehavior.ThrowOutBehavior self);

            /// <summary>
            /// Event for hooking before, after or instead of Update.
            /// <br/>
            /// Original method signature:
            /// <code>
            /// public void Update()
            /// </code>
            /// </summary>
            public static event hook_Update Update {
                // Parameterless Update on ThrowOutBehavior.
                add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SSOracleBehavior.ThrowOutBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
        }
    }
}
