/*
 * Exposes members of the global Player type and several of its nested types as static events whose
 * handlers are IL manipulators. Adding a handler resolves the target method or constructor by
 * reflection, using its name (or constructor form) and its parameter type list. The delegate is
 * then passed to HookEndpointManager.Modify, so the handler rewrites that member's IL. Removing a
 * handler repeats the same lookup and calls HookEndpointManager.Unmodify. No fields or caches are
 * kept here; every accessor does a fresh lookup, and all record of applied manipulators lives in
 * HookEndpointManager. Nested static classes mirror nested types of Player, and overloads are told
 * apart by their Type arrays.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;




namespace IL
{ 
	/// <summary>
	/// The class's simple name equals the hooked type's, so the hooked type is always written
	/// global::Player. Inside this class a bare Player would resolve to this static class, and
	/// typeof(Player) would reflect over a type with no game methods.
	/// </summary>
	public static class Player
    {
        /// <summary>
        /// A custom add/remove event has no backing delegate field. "IL.Player.PermaDie += m"
        /// therefore runs the add accessor directly, and the event can never be raised from C#. The
        /// manipulator only runs when MonoMod processes the modified method.
        /// </summary>
        public static event ILContext.Manipulator PermaDie
        {
            // An empty Type array selects the overload that takes no parameters. Public |
            // NonPublic | Instance lets the lookup reach private and protected instance methods as
            // well as public ones, but never static ones.
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("PermaDie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            // Unmodify gets whatever delegate is on the right of "-=". Removal is matched against
            // the delegate that was added, so unsubscribe with that same instance, not a fresh
            // lambda with an identical body.
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("PermaDie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Only the overload of JollyUpdate taking exactly one bool is found. Any same-named
        /// overload with another parameter list would need its own event and would stay unedited by
        /// handlers added here.
        /// </summary>
        public static event ILContext.Manipulator JollyUpdate
        {
            // The manipulator's ILContext describes this method's body. Edits made through it, for
            // example with an ILCursor, change the body for every Player instance, because the
            // events are static and not tied to one object.
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("JollyUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("JollyUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Parameterless lookup on JollyInputUpdate. The return type takes no part in the match;
        /// GetMethod compares only the name, the binding flags and the parameter types given in the
        /// array.
        /// </summary>
        public static event ILContext.Manipulator JollyInputUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("JollyInputUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("JollyInputUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// TriggerCameraSwitch takes no arguments. Reflection runs once per subscribe or
        /// unsubscribe, not on each call of the hooked method, so its cost is paid only when
        /// handlers change.
        /// </summary>
        public static event ILContext.Manipulator TriggerCameraSwitch
        {
            // If no method matched, GetMethod would return null, and that null would be handed
            // straight to Modify. The name string and parameter array must match the target's
            // declaration exactly.
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("TriggerCameraSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("TriggerCameraSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// PointDir is looked up with no parameters. Because remove recomputes the MethodInfo with
        /// identical arguments, both accessors address the same method and the registry can pair
        /// the removal with the earlier add.
        /// </summary>
        public static event ILContext.Manipulator PointDir
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("PointDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("PointDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// JollyEmoteUpdate, parameterless. Passing a Type array rather than calling
        /// GetMethod(name) alone keeps resolution working if a same-named overload exists, which
        /// would otherwise raise AmbiguousMatchException.
        /// </summary>
        public static event ILContext.Manipulator JollyEmoteUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("JollyEmoteUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("JollyEmoteUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// JollyFoodUpdate, no parameters. A null binder means the default binder picks the
        /// overload, and the trailing null means no ParameterModifier data is supplied, which only
        /// matters for COM interop.
        /// </summary>
        public static event ILContext.Manipulator JollyFoodUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("JollyFoodUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("JollyFoodUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// DeclaredOnly is absent from the flags, so the search also covers public and protected
        /// methods inherited from base types. If Player itself declared no parameterless Destroy,
        /// the base type's body would be the one edited, affecting its other subclasses too.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// JollyPointUpdate, parameterless instance method. Editing this body does not reach
        /// overrides declared in subclasses, since each override has its own IL that would need a
        /// separate hook.
        /// </summary>
        public static event ILContext.Manipulator JollyPointUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("JollyPointUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("JollyPointUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ClassMechanicsArtificer, parameterless. Handlers added here all stack on the same
        /// method; how several manipulators on one target are combined and ordered is decided by
        /// HookEndpointManager, not by this class.
        /// </summary>
        public static event ILContext.Manipulator ClassMechanicsArtificer
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ClassMechanicsArtificer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ClassMechanicsArtificer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// CanMaulCreature is matched by a single global::Creature parameter. The Type given must
        /// be the declared parameter type itself; a subclass of Creature in the array could lead
        /// the default binder to a different overload or to none.
        /// </summary>
        public static event ILContext.Manipulator CanMaulCreature
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("CanMaulCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CanMaulCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
        }

        /// <summary>
        /// MaulingUpdate takes one int. The array lists typeof(int), which is System.Int32, so an
        /// overload declared with long or short would not be selected.
        /// </summary>
        public static event ILContext.Manipulator MaulingUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("MaulingUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("MaulingUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// PyroDeath, no parameters. The manipulator sees argument 0 as the Player instance (this),
        /// since the lookup only admits instance methods.
        /// </summary>
        public static event ILContext.Manipulator PyroDeath
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("PyroDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("PyroDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ClassMechanicsGourmand, parameterless. Each accessor call allocates a new empty Type
        /// array; Type.EmptyTypes would give the same match.
        /// </summary>
        public static event ILContext.Manipulator ClassMechanicsGourmand
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ClassMechanicsGourmand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ClassMechanicsGourmand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SlugSlamConditions is matched by one global::PhysicalObject parameter, so in the
        /// manipulator's ILContext the object argument is at index 1, after this.
        /// </summary>
        public static event ILContext.Manipulator SlugSlamConditions
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SlugSlamConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SlugSlamConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
        }

        /// <summary>
        /// CraftingResults, parameterless. The event is an instance-method hook, but subscription
        /// is process-wide: one handler changes behavior for all players at once.
        /// </summary>
        public static event ILContext.Manipulator CraftingResults
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("CraftingResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CraftingResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// GraspsCanBeCrafted, no parameters. Adding the same delegate twice makes two Modify
        /// calls; whether that edits the body twice is up to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator GraspsCanBeCrafted
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("GraspsCanBeCrafted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("GraspsCanBeCrafted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SpitUpCraftedObject takes no arguments. As with the other parameterless lookups, an
        /// overload taking parameters would be ignored.
        /// </summary>
        public static event ILContext.Manipulator SpitUpCraftedObject
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SpitUpCraftedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SpitUpCraftedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SaintTongueCheck, parameterless instance method. It lives on Player itself, separate
        /// from the members of the nested Tongue type exposed further down.
        /// </summary>
        public static event ILContext.Manipulator SaintTongueCheck
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SaintTongueCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SaintTongueCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SaintStagger takes one int. Within the manipulator, that int is argument 1 in IL, with
        /// argument 0 being the Player instance.
        /// </summary>
        public static event ILContext.Manipulator SaintStagger
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SaintStagger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SaintStagger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// ActivateAscension, no parameters. It pairs with DeactivateAscension below, but each
        /// event edits only its own method; hooking one leaves the other's body untouched.
        /// </summary>
        public static event ILContext.Manipulator ActivateAscension
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ActivateAscension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ActivateAscension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// DeactivateAscension, parameterless. Its lookup is independent of ActivateAscension's, so
        /// handlers can be added and removed from either one alone.
        /// </summary>
        public static event ILContext.Manipulator DeactivateAscension
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("DeactivateAscension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("DeactivateAscension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// InitVoidWormCutscene, no arguments. The name string is matched case-sensitively, because
        /// BindingFlags.IgnoreCase is not set.
        /// </summary>
        public static event ILContext.Manipulator InitVoidWormCutscene
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("InitVoidWormCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("InitVoidWormCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// InitiateDissolve, parameterless. Private methods are reachable because NonPublic is in
        /// the flags, so visibility of the target does not block the hook.
        /// </summary>
        public static event ILContext.Manipulator InitiateDissolve
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("InitiateDissolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("InitiateDissolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ClassMechanicsSaint, no parameters. It is one of several parameterless methods whose
        /// names share a prefix; each is resolved by its full name only, with no pattern matching.
        /// </summary>
        public static event ILContext.Manipulator ClassMechanicsSaint
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ClassMechanicsSaint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ClassMechanicsSaint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// TongueUpdate is a method on Player. It is unrelated to the Update event inside the
        /// nested Tongue class, which reflects over global::Player.Tongue instead.
        /// </summary>
        public static event ILContext.Manipulator TongueUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("TongueUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("TongueUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// CanIPutDeadSlugOnBack takes another global::Player as its parameter. The global:: prefix
        /// is needed here as well, or typeof(Player) would name this static class and nothing would
        /// match.
        /// </summary>
        public static event ILContext.Manipulator CanIPutDeadSlugOnBack
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("CanIPutDeadSlugOnBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CanIPutDeadSlugOnBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
        }

        /// <summary>
        /// The lowercase name setPupStatus must match the declaration exactly, since the lookup is
        /// case-sensitive; it is found only with a single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator setPupStatus
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("setPupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("setPupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// NPCForceGrab is matched by one global::PhysicalObject parameter. It is a separate method
        /// from NPCGrabCheck below, even though both share that parameter list.
        /// </summary>
        public static event ILContext.Manipulator NPCForceGrab
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("NPCForceGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("NPCForceGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
        }

        /// <summary>
        /// NPCGrabCheck(PhysicalObject). Identical parameter lists are fine across different names;
        /// Type arrays only have to tell apart overloads that share a name.
        /// </summary>
        public static event ILContext.Manipulator NPCGrabCheck
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("NPCGrabCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("NPCGrabCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
        }

        /// <summary>
        /// ClassMechanicsSpearmaster, no parameters. Subscribers must be attached before the game
        /// calls the method if they are to affect that call.
        /// </summary>
        public static event ILContext.Manipulator ClassMechanicsSpearmaster
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ClassMechanicsSpearmaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ClassMechanicsSpearmaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// InitChatLog's parameter is the nested type ChatlogID inside MoreSlugcats.ChatlogData. It
        /// is written fully qualified with global:: so that namespace and nesting resolve from the
        /// root.
        /// </summary>
        public static event ILContext.Manipulator InitChatLog
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("InitChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("InitChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value); }
        }

        /// <summary>
        /// ProcessChatLog, parameterless. Its lookup shares nothing with InitChatLog's; hooking one
        /// does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator ProcessChatLog
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ProcessChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ProcessChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// CanBeGrabbed takes one global::Creature. Without DeclaredOnly, a non-private base-class
        /// method with this signature would be found if Player declared none.
        /// </summary>
        public static event ILContext.Manipulator CanBeGrabbed
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("CanBeGrabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CanBeGrabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
        }

        /// <summary>
        /// SetMalnourished takes one bool, which sits at IL argument index 1 when the manipulator
        /// loads it.
        /// </summary>
        public static event ILContext.Manipulator SetMalnourished
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SetMalnourished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SetMalnourished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// AddFood takes one int. It is separate from AddQuarterFood and SubtractFood further down,
        /// each of which has its own event and lookup.
        /// </summary>
        public static event ILContext.Manipulator AddFood
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("AddFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AddFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// An event name cannot be overloaded, so the suffix spells out the parameter list. This
        /// one binds FoodInRoom(bool); FoodInRoom_Room_bool binds the two-parameter overload.
        /// </summary>
        public static event ILContext.Manipulator FoodInRoom_bool
        {
            // The reflected name here is "FoodInRoom", not the event's name; the _bool suffix
            // exists only on the event.
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Binds FoodInRoom(Room, bool). Order matters: the array must list global::Room before
        /// bool, and a reversed array would match no overload.
        /// </summary>
        public static event ILContext.Manipulator FoodInRoom_Room_bool
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// ObjectCountsAsFood takes one global::PhysicalObject. The parameter type in the array
        /// must be that declared type, not the runtime type of objects passed at call time.
        /// </summary>
        public static event ILContext.Manipulator ObjectCountsAsFood
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ObjectCountsAsFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ObjectCountsAsFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
        }

        /// <summary>
        /// AerobicIncrease takes a float. typeof(float) is System.Single, so an overload declared
        /// with double would not be the one selected.
        /// </summary>
        public static event ILContext.Manipulator AerobicIncrease
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("AerobicIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AerobicIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// Constructors have no method name to look up, so this event is named ctor and resolves
        /// through GetConstructor with (AbstractCreature, World). A static constructor is excluded
        /// because only Instance is in the flags.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Editing a constructor body changes how every Player is built. Code inserted before
            // the base constructor call runs before base-class initialization.
            add { HookEndpointManager.Modify(typeof(global::Player).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
        }

        /// <summary>
        /// InitiateGraphicsModule, parameterless. It pairs with RemoveGraphicsModule below, but
        /// hooking one leaves the other's body untouched.
        /// </summary>
        public static event ILContext.Manipulator InitiateGraphicsModule
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// RemoveGraphicsModule, no parameters. Its remove accessor repeats the reflection call
        /// rather than reusing any MethodInfo from the add side.
        /// </summary>
        public static event ILContext.Manipulator RemoveGraphicsModule
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("RemoveGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("RemoveGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Deafen takes one int. That parameter appears as argument 1 in the IL the manipulator
        /// sees.
        /// </summary>
        public static event ILContext.Manipulator Deafen
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Deafen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Deafen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Update on Player is matched with one bool. It is distinct from the Update events in the
        /// nested Tongue, SlugOnBack and SpearOnBack classes, which target other types.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// GraphicsModuleUpdated takes two bool parameters. The nested SlugOnBack and SpearOnBack
        /// classes have their own events with the same name, bound to their own types.
        /// </summary>
        public static event ILContext.Manipulator GraphicsModuleUpdated
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The lowercase checkInput is looked up case-sensitively with no parameters; writing
        /// CheckInput would not resolve.
        /// </summary>
        public static event ILContext.Manipulator checkInput
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("checkInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("checkInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Blink takes one int. Passing typeof(int) picks the Int32 overload even if others named
        /// Blink exist with different parameters.
        /// </summary>
        public static event ILContext.Manipulator Blink
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Blink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Blink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// This is the only lookup in this class using BindingFlags.Static instead of Instance;
        /// with Instance it would not find PyroDeathThreshold. A static method has no this, so in
        /// the manipulator's ILContext argument 0 is the RainWorldGame parameter.
        /// </summary>
        public static event ILContext.Manipulator PyroDeathThreshold
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("PyroDeathThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RainWorldGame) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("PyroDeathThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RainWorldGame) }, null), value); }
        }

        /// <summary>
        /// LungUpdate, no parameters. Reflection looks the method up but does not invoke it, so
        /// subscribing has no effect on game state until the method runs.
        /// </summary>
        public static event ILContext.Manipulator LungUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("LungUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("LungUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// DepleteSwarmRoom, parameterless. As with the others, this event can only be subscribed
        /// to; it holds no invocation list.
        /// </summary>
        public static event ILContext.Manipulator DepleteSwarmRoom
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("DepleteSwarmRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("DepleteSwarmRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Collide is matched by (PhysicalObject, int, int), in that order; a lookup with only the
        /// object parameter would find a different overload or nothing.
        /// </summary>
        public static event ILContext.Manipulator Collide
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// TerrainImpact takes (int, RWCustom.IntVector2, float, bool). IntVector2 is listed by its
        /// plain type; a by-ref parameter would need MakeByRefType and would not match this array.
        /// </summary>
        public static event ILContext.Manipulator TerrainImpact
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Die, no parameters. Without DeclaredOnly, a public or protected parameterless Die
        /// inherited from a base class would be returned if Player lacked its own.
        /// </summary>
        public static event ILContext.Manipulator Die
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Grabbed takes the nested type global::Creature.Grasp, written with its enclosing type
        /// because nested types are not reachable by their simple name from here.
        /// </summary>
        public static event ILContext.Manipulator Grabbed
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature.Grasp) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature.Grasp) }, null), value); }
        }

        /// <summary>
        /// Stun takes one int. The int is argument 1 in IL, following this at argument 0.
        /// </summary>
        public static event ILContext.Manipulator Stun
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// AddQuarterFood, parameterless. It is a separate method from AddFood(int); hooking one
        /// does not change the other.
        /// </summary>
        public static event ILContext.Manipulator AddQuarterFood
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("AddQuarterFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AddQuarterFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SleepUpdate, no parameters. Handlers are registered by delegate, so several independent
        /// subscribers can hook this method side by side.
        /// </summary>
        public static event ILContext.Manipulator SleepUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SleepUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SleepUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ShortCutColor, parameterless. The match ignores the return type, so its return value
        /// plays no role in choosing this method.
        /// </summary>
        public static event ILContext.Manipulator ShortCutColor
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SpitOutOfShortCut is matched by (RWCustom.IntVector2, Room, bool). All three types must
        /// appear in declaration order for the default binder to find it.
        /// </summary>
        public static event ILContext.Manipulator SpitOutOfShortCut
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// GetOwnerType, no parameters. Instance is required in the flags; a static member of the
        /// same name would not be found.
        /// </summary>
        public static event ILContext.Manipulator GetOwnerType
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// PlayHUDSound takes one global::SoundID. It is written with global:: so that lookup of
        /// the name starts at the root namespace.
        /// </summary>
        public static event ILContext.Manipulator PlayHUDSound
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID) }, null), value); }
        }

        /// <summary>
        /// FoodCountDownDone, parameterless. Its accessors differ from the neighbouring events only
        /// in the name string and parameter array.
        /// </summary>
        public static event ILContext.Manipulator FoodCountDownDone
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// NewRoom on Player takes one global::Room. The nested Tongue class exposes its own
        /// NewRoom(Room) event, which edits Player.Tongue's method instead.
        /// </summary>
        public static event ILContext.Manipulator NewRoom
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value); }
        }

        /// <summary>
        /// UpdateMSC, no parameters. Its IL is edited in place for all instances; the events cannot
        /// target one player only, so a manipulator has to emit its own per-instance checks if
        /// needed.
        /// </summary>
        public static event ILContext.Manipulator UpdateMSC
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("UpdateMSC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("UpdateMSC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// GetInitialSlugcatClass, parameterless instance method, resolved by exact name with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator GetInitialSlugcatClass
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("GetInitialSlugcatClass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("GetInitialSlugcatClass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SubtractFood takes one int. It is hooked separately from AddFood even though both take
        /// an int.
        /// </summary>
        public static event ILContext.Manipulator SubtractFood
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SubtractFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SubtractFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// DeathByBiteMultiplier, no parameters. Its return type is not part of the match; only the
        /// name and the empty parameter list select it.
        /// </summary>
        public static event ILContext.Manipulator DeathByBiteMultiplier
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("DeathByBiteMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("DeathByBiteMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// AllowGrabbingBatflys, with that spelling, must match the declared name character for
        /// character, or GetMethod finds nothing.
        /// </summary>
        public static event ILContext.Manipulator AllowGrabbingBatflys
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("AllowGrabbingBatflys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("AllowGrabbingBatflys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// IsCreatureLegalToHoldWithoutStun takes one global::Creature. It shares that parameter
        /// list with several other predicates here, each bound by its own name.
        /// </summary>
        public static event ILContext.Manipulator IsCreatureLegalToHoldWithoutStun
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("IsCreatureLegalToHoldWithoutStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("IsCreatureLegalToHoldWithoutStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
        }

        /// <summary>
        /// IsCreatureImmuneToPlayerGrabStun(Creature). It is independent of
        /// IsCreatureLegalToHoldWithoutStun; each event edits only the body whose name it passes.
        /// </summary>
        public static event ILContext.Manipulator IsCreatureImmuneToPlayerGrabStun
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("IsCreatureImmuneToPlayerGrabStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("IsCreatureImmuneToPlayerGrabStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
        }

        /// <summary>
        /// StomachGlowLightColor, no parameters. The lookup would return a private method as
        /// readily as a public one.
        /// </summary>
        public static event ILContext.Manipulator StomachGlowLightColor
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("StomachGlowLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("StomachGlowLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SpearStick is matched by five parameters: Weapon, float, BodyChunk, the nested
        /// PhysicalObject.Appendage.Pos, and UnityEngine.Vector2. All five must appear in
        /// declaration order; one wrong type and no method is found.
        /// </summary>
        public static event ILContext.Manipulator SpearStick
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SpearStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SpearStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(UnityEngine.Vector2) }, null), value); }
        }

        /// <summary>
        /// SuperHardSetPosition takes one UnityEngine.Vector2, named through its full namespace
        /// because no using directive for UnityEngine is present.
        /// </summary>
        public static event ILContext.Manipulator SuperHardSetPosition
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SuperHardSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SuperHardSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); }
        }

        /// <summary>
        /// ProcessDebugInputs, parameterless. The hook edits the method body whether or not the
        /// game ever reaches a call to it.
        /// </summary>
        public static event ILContext.Manipulator ProcessDebugInputs
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ProcessDebugInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ProcessDebugInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// UpdateAnimation, no parameters. Editing this body does not touch UpdateBodyMode or other
        /// per-frame methods, each of which has its own event.
        /// </summary>
        public static event ILContext.Manipulator UpdateAnimation
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// CollideWithCoralCircuitBit takes (int, CoralBrain.CoralCircuit.CircuitBit, float). The
        /// middle type is nested two levels deep and is spelled out in full from global.
        /// </summary>
        public static event ILContext.Manipulator CollideWithCoralCircuitBit
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("CollideWithCoralCircuitBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::CoralBrain.CoralCircuit.CircuitBit), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CollideWithCoralCircuitBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::CoralBrain.CoralCircuit.CircuitBit), typeof(float) }, null), value); }
        }

        /// <summary>
        /// SwimDir takes one bool. Only the bool overload is hooked; an overload of SwimDir without
        /// parameters would be left unchanged.
        /// </summary>
        public static event ILContext.Manipulator SwimDir
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SwimDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SwimDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// UpdateBodyMode, parameterless. As with every event here, subscribe with += and
        /// unsubscribe with -= using the same delegate.
        /// </summary>
        public static event ILContext.Manipulator UpdateBodyMode
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("UpdateBodyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("UpdateBodyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// GravitateToOpening, no parameters. Its body is reachable for editing even if the method
        /// is private, because of NonPublic.
        /// </summary>
        public static event ILContext.Manipulator GravitateToOpening
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("GravitateToOpening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("GravitateToOpening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ReleaseGrasp takes one int. It differs from ReleaseObject(int, bool) below in both name
        /// and parameter count, so each has its own event.
        /// </summary>
        public static event ILContext.Manipulator ReleaseGrasp
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ReleaseGrasp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ReleaseGrasp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// BiteEdibleObject takes one bool. The manipulator gets this method's ILContext, where the
        /// bool is argument 1.
        /// </summary>
        public static event ILContext.Manipulator BiteEdibleObject
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("BiteEdibleObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("BiteEdibleObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// IPlayerEdible is written without global::, so it resolves by ordinary name lookup. That
        /// holds as long as no type of that name exists in namespace IL or in this class.
        /// </summary>
        public static event ILContext.Manipulator ObjectEaten
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ObjectEaten", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(IPlayerEdible) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ObjectEaten", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(IPlayerEdible) }, null), value); }
        }

        /// <summary>
        /// PickupPressed, parameterless. Its lookup has nothing to do with GrabUpdate's, though the
        /// names suggest related input.
        /// </summary>
        public static event ILContext.Manipulator PickupPressed
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("PickupPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("PickupPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// GrabUpdate takes one bool. Overloads with different parameters, if any, are not touched
        /// by handlers added here.
        /// </summary>
        public static event ILContext.Manipulator GrabUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("GrabUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("GrabUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// IsObjectThrowable takes one global::PhysicalObject, matched by declared parameter type.
        /// </summary>
        public static event ILContext.Manipulator IsObjectThrowable
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("IsObjectThrowable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("IsObjectThrowable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
        }

        /// <summary>
        /// SlugcatGrab is matched by (PhysicalObject, int), in that order. A reordered array would
        /// return null.
        /// </summary>
        public static event ILContext.Manipulator SlugcatGrab
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SlugcatGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SlugcatGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject), typeof(int) }, null), value); }
        }

        /// <summary>
        /// CanIPickThisUp(PhysicalObject). Default-binder rules apply: when types match exactly,
        /// that overload is preferred over ones needing conversions.
        /// </summary>
        public static event ILContext.Manipulator CanIPickThisUp
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("CanIPickThisUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CanIPickThisUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
        }

        /// <summary>
        /// Grabability takes one global::PhysicalObject; the event name repeats the method name as
        /// declared.
        /// </summary>
        public static event ILContext.Manipulator Grabability
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Grabability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Grabability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
        }

        /// <summary>
        /// HeavyCarry(PhysicalObject). Like the other PhysicalObject predicates, it is told apart
        /// from them only by its name string.
        /// </summary>
        public static event ILContext.Manipulator HeavyCarry
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("HeavyCarry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("HeavyCarry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
        }

        /// <summary>
        /// FreeHand, no parameters. Its return value is produced by the edited IL once any
        /// manipulator has run.
        /// </summary>
        public static event ILContext.Manipulator FreeHand
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("FreeHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("FreeHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ThrowObject takes (int, bool). TossObject and ReleaseObject below share this parameter
        /// list, but each event binds only its own name.
        /// </summary>
        public static event ILContext.Manipulator ThrowObject
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ThrowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ThrowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// ThrowToGetFree takes one bool. It differs from ThrowObject in both name and parameters,
        /// so hooking one leaves the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator ThrowToGetFree
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ThrowToGetFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ThrowToGetFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// DangerGraspPickup takes one bool, at IL argument index 1 inside the edited method.
        /// </summary>
        public static event ILContext.Manipulator DangerGraspPickup
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("DangerGraspPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("DangerGraspPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// PickupCandidate takes one float (System.Single); a double parameter would not match this
        /// array.
        /// </summary>
        public static event ILContext.Manipulator PickupCandidate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("PickupCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("PickupCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// ThrownSpear takes one global::Spear. It is written with global:: so that lookup of the
        /// name starts at the root namespace.
        /// </summary>
        public static event ILContext.Manipulator ThrownSpear
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ThrownSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spear) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ThrownSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spear) }, null), value); }
        }

        /// <summary>
        /// TossObject(int, bool). It shares ThrowObject's parameter list but resolves a different
        /// method by name.
        /// </summary>
        public static event ILContext.Manipulator TossObject
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("TossObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("TossObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// ReleaseObject(int, bool). The int and bool must appear in that order for the lookup to
        /// succeed.
        /// </summary>
        public static event ILContext.Manipulator ReleaseObject
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("ReleaseObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("ReleaseObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// CanBeSwallowed takes one global::PhysicalObject and is one of several swallowing and
        /// eating methods, each with its own event.
        /// </summary>
        public static event ILContext.Manipulator CanBeSwallowed
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("CanBeSwallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CanBeSwallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
        }

        /// <summary>
        /// EatMeatOmnivoreGreenList takes one global::Creature. It is separate from CanEatMeat,
        /// which shares the same parameter list.
        /// </summary>
        public static event ILContext.Manipulator EatMeatOmnivoreGreenList
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("EatMeatOmnivoreGreenList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("EatMeatOmnivoreGreenList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
        }

        /// <summary>
        /// CanEatMeat(Creature). The event edits this method's IL only, not the EatMeatUpdate logic
        /// further down.
        /// </summary>
        public static event ILContext.Manipulator CanEatMeat
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("CanEatMeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("CanEatMeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value); }
        }

        /// <summary>
        /// SwallowObject takes one int. Regurgitate below is a different, parameterless method with
        /// its own event.
        /// </summary>
        public static event ILContext.Manipulator SwallowObject
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("SwallowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("SwallowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Regurgitate, no parameters. Static methods of the same name are excluded by the Instance
        /// flag.
        /// </summary>
        public static event ILContext.Manipulator Regurgitate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Regurgitate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Regurgitate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// EatMeatUpdate takes one int, passed to the method as IL argument 1.
        /// </summary>
        public static event ILContext.Manipulator EatMeatUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("EatMeatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("EatMeatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// MovementUpdate takes one bool. This is Player's own method; it shares no lookup with
        /// Update(bool) despite the same parameters.
        /// </summary>
        public static event ILContext.Manipulator MovementUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("MovementUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("MovementUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// WallJump takes one int. It is separate from Jump and JumpOnChunk, which take no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator WallJump
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("WallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("WallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Jump, no parameters. An overload of Jump that takes parameters, if present, would not be
        /// selected by this empty array.
        /// </summary>
        public static event ILContext.Manipulator Jump
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// JumpOnChunk, parameterless, resolved by its full name only.
        /// </summary>
        public static event ILContext.Manipulator JumpOnChunk
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("JumpOnChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("JumpOnChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// GrabVerticalPole, no parameters. Every accessor call on this event runs a new GetMethod
        /// with the same arguments.
        /// </summary>
        public static event ILContext.Manipulator GrabVerticalPole
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("GrabVerticalPole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("GrabVerticalPole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// DirectIntoHoles, parameterless. It is the last member of Player itself exposed here
        /// before the nested-type classes begin.
        /// </summary>
        public static event ILContext.Manipulator DirectIntoHoles
        {
            add { HookEndpointManager.Modify(typeof(global::Player).GetMethod("DirectIntoHoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Player).GetMethod("DirectIntoHoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Mirrors global::Player.Tongue, so handlers are reached as IL.Player.Tongue.Update and
        /// similar. Every lookup inside reflects over the nested type, not over Player.
        /// </summary>
        public static class Tongue
        {
            /// <summary>
            /// The Tongue constructor is matched by (Player, int) through GetConstructor; the event
            /// is named ctor because constructors carry no usable method name.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(int) }, null), value); }
            }

            /// <summary>
            /// decreaseRopeLength takes one float and is matched case-sensitively with its
            /// lowercase first letter.
            /// </summary>
            public static event ILContext.Manipulator decreaseRopeLength
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("decreaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("decreaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// increaseRopeLength(float). It is the counterpart of decreaseRopeLength, but each
            /// event edits only its own method.
            /// </summary>
            public static event ILContext.Manipulator increaseRopeLength
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("increaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("increaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// resetRopeLength, no parameters, resolved on Player.Tongue rather than Player.
            /// </summary>
            public static event ILContext.Manipulator resetRopeLength
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("resetRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("resetRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// NewRoom(Room) on Player.Tongue. It has the same name and parameters as Player's
            /// NewRoom event but targets a different declaring type, so the two edit different
            /// bodies.
            /// </summary>
            public static event ILContext.Manipulator NewRoom
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value); }
            }

            /// <summary>
            /// isZeroGMode, parameterless, found case-sensitively on the nested type.
            /// </summary>
            public static event ILContext.Manipulator isZeroGMode
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("isZeroGMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("isZeroGMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Tongue.Update takes no parameters, unlike Player.Update(bool). The empty array is
            /// what selects it on this type.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// GetTargetZeroGVelo takes two floats; both must be System.Single for the lookup to
            /// succeed.
            /// </summary>
            public static event ILContext.Manipulator GetTargetZeroGVelo
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("GetTargetZeroGVelo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("GetTargetZeroGVelo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value); }
            }

            /// <summary>
            /// Shoot takes one UnityEngine.Vector2, a value type passed by value, so no by-ref type
            /// is needed in the array.
            /// </summary>
            public static event ILContext.Manipulator Shoot
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); }
            }

            /// <summary>
            /// AutoAim(Vector2). It shares Shoot's parameter list but resolves a different method
            /// by name.
            /// </summary>
            public static event ILContext.Manipulator AutoAim
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("AutoAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("AutoAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); }
            }

            /// <summary>
            /// Release, parameterless, on Player.Tongue. This differs from Player's ReleaseGrasp
            /// and ReleaseObject events, which reflect over Player.
            /// </summary>
            public static event ILContext.Manipulator Release
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// AttachToTerrain takes one UnityEngine.Vector2.
            /// </summary>
            public static event ILContext.Manipulator AttachToTerrain
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("AttachToTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("AttachToTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); }
            }

            /// <summary>
            /// AttachToChunk takes one global::BodyChunk. It is hooked separately from
            /// AttachToTerrain.
            /// </summary>
            public static event ILContext.Manipulator AttachToChunk
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("AttachToChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::BodyChunk) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("AttachToChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::BodyChunk) }, null), value); }
            }

            /// <summary>
            /// Attatch is looked up with that exact spelling and no parameters; GetMethod matches
            /// the declared name character for character.
            /// </summary>
            public static event ILContext.Manipulator Attatch
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("Attatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("Attatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Elasticity, no parameters. Its return value, if any, plays no part in the match.
            /// </summary>
            public static event ILContext.Manipulator Elasticity
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("Elasticity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("Elasticity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// RequestRope, parameterless. It is separate from WeightedRopeRequest below, each with
            /// its own lookup.
            /// </summary>
            public static event ILContext.Manipulator RequestRope
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("RequestRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("RequestRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// WeightedRopeRequest, no parameters, resolved on Player.Tongue.
            /// </summary>
            public static event ILContext.Manipulator WeightedRopeRequest
            {
                add { HookEndpointManager.Modify(typeof(global::Player.Tongue).GetMethod("WeightedRopeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue).GetMethod("WeightedRopeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Mirrors global::Player.Tongue.Mode, a type nested two levels deep under Player; only
            /// its constructor is exposed.
            /// </summary>
            public static class Mode
            {
                /// <summary>
                /// Mode's constructor is matched by (string, bool), so editing it affects every
                /// Mode instance built through that overload.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::Player.Tongue.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::Player.Tongue.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value); }
                }
            }
        }

        /// <summary>
        /// Mirrors global::Player.NPCStats; only its constructor is exposed here.
        /// </summary>
        public static class NPCStats
        {
            /// <summary>
            /// NPCStats is built from a single global::Player argument. GetConstructor with that
            /// array selects the instance constructor, not a static one.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.NPCStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.NPCStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Player.SlugOnBack, with its constructor and several instance methods.
        /// Each lookup inside reflects over that nested type.
        /// </summary>
        public static class SlugOnBack
        {
            /// <summary>
            /// The SlugOnBack constructor takes one global::Player, matched through GetConstructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SlugOnBack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SlugOnBack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
            }

            /// <summary>
            /// SlugOnBack.Update(bool) is a separate method from Player.Update(bool). The declaring
            /// type in typeof decides which body is edited.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SlugOnBack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SlugOnBack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            }

            /// <summary>
            /// GraphicsModuleUpdated(bool, bool) on SlugOnBack. SpearOnBack has a same-named event
            /// that edits its own type's method.
            /// </summary>
            public static event ILContext.Manipulator GraphicsModuleUpdated
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SlugOnBack).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SlugOnBack).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value); }
            }

            /// <summary>
            /// SlugToHand takes one bool and is resolved only on SlugOnBack.
            /// </summary>
            public static event ILContext.Manipulator SlugToHand
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SlugOnBack).GetMethod("SlugToHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SlugOnBack).GetMethod("SlugToHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            }

            /// <summary>
            /// SlugToBack takes a global::Player parameter; the global:: prefix keeps typeof from
            /// naming this static class.
            /// </summary>
            public static event ILContext.Manipulator SlugToBack
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SlugOnBack).GetMethod("SlugToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SlugOnBack).GetMethod("SlugToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
            }

            /// <summary>
            /// DropSlug, no parameters. It is the counterpart of SpearOnBack.DropSpear, but the two
            /// share no lookup.
            /// </summary>
            public static event ILContext.Manipulator DropSlug
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SlugOnBack).GetMethod("DropSlug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SlugOnBack).GetMethod("DropSlug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// ChangeOverlap takes one bool, on SlugOnBack.
            /// </summary>
            public static event ILContext.Manipulator ChangeOverlap
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SlugOnBack).GetMethod("ChangeOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SlugOnBack).GetMethod("ChangeOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Player.PlayerController, exposing its constructor and GetInput.
        /// </summary>
        public static class PlayerController
        {
            /// <summary>
            /// PlayerController's parameterless constructor is selected by the empty Type array
            /// passed to GetConstructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.PlayerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.PlayerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// GetInput on PlayerController, parameterless. NullController has its own GetInput
            /// event; if NullController declared no GetInput and inherited this one, both events
            /// would edit this same body.
            /// </summary>
            public static event ILContext.Manipulator GetInput
            {
                add { HookEndpointManager.Modify(typeof(global::Player.PlayerController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.PlayerController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Player.InputPackage; only its constructor is exposed.
        /// </summary>
        public static class InputPackage
        {
            /// <summary>
            /// The InputPackage constructor is matched by nine parameters: bool,
            /// Options.ControlSetup.Preset, two ints, then five bools. The order and count must
            /// match the declaration exactly, or GetConstructor finds nothing.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.InputPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(global::Options.ControlSetup.Preset), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.InputPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(global::Options.ControlSetup.Preset), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Player.NullController, with its constructor and GetInput.
        /// </summary>
        public static class NullController
        {
            /// <summary>
            /// NullController's parameterless constructor, found via GetConstructor with an empty
            /// array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.NullController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.NullController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }

            /// <summary>
            /// GetInput on NullController, no parameters. The lookup is on NullController, and
            /// without DeclaredOnly it could also return an inherited non-private GetInput.
            /// </summary>
            public static event ILContext.Manipulator GetInput
            {
                add { HookEndpointManager.Modify(typeof(global::Player.NullController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.NullController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Player.AnimationIndex; only the constructor is hooked.
        /// </summary>
        public static class AnimationIndex
        {
            /// <summary>
            /// AnimationIndex's constructor is matched by (string, bool); every instance built
            /// through it runs the edited body.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.AnimationIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.AnimationIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Player.BodyModeIndex, exposing only its constructor.
        /// </summary>
        public static class BodyModeIndex
        {
            /// <summary>
            /// BodyModeIndex's constructor takes (string, bool), the same list as AnimationIndex's,
            /// but it resolves on a different type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.BodyModeIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.BodyModeIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Player.AbstractOnBackStick, exposing its constructor and SaveToString.
        /// </summary>
        public static class AbstractOnBackStick
        {
            /// <summary>
            /// The constructor takes two global::AbstractPhysicalObject parameters; both entries
            /// are needed for GetConstructor to pick it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.AbstractOnBackStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.AbstractOnBackStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject) }, null), value); }
            }

            /// <summary>
            /// SaveToString takes one int. Only this overload is edited; a parameterless
            /// SaveToString inherited from a base type would not match this array.
            /// </summary>
            public static event ILContext.Manipulator SaveToString
            {
                add { HookEndpointManager.Modify(typeof(global::Player.AbstractOnBackStick).GetMethod("SaveToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.AbstractOnBackStick).GetMethod("SaveToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Player.SpearOnBack, with its constructor and instance methods, each
        /// looked up on that nested type.
        /// </summary>
        public static class SpearOnBack
        {
            /// <summary>
            /// The SpearOnBack constructor takes one global::Player, resolved through
            /// GetConstructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SpearOnBack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SpearOnBack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value); }
            }

            /// <summary>
            /// SpearOnBack.Update(bool) is a separate body from Player.Update(bool) and
            /// SlugOnBack.Update(bool), chosen by the typeof on this line.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SpearOnBack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SpearOnBack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            }

            /// <summary>
            /// GraphicsModuleUpdated(bool, bool) on SpearOnBack, independent of the same-named
            /// events for Player and SlugOnBack.
            /// </summary>
            public static event ILContext.Manipulator GraphicsModuleUpdated
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SpearOnBack).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SpearOnBack).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value); }
            }

            /// <summary>
            /// SpearToHand takes one bool and is found only on SpearOnBack.
            /// </summary>
            public static event ILContext.Manipulator SpearToHand
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SpearOnBack).GetMethod("SpearToHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SpearOnBack).GetMethod("SpearToHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
            }

            /// <summary>
            /// SpearToBack takes one global::Spear. It parallels SlugOnBack.SlugToBack but reflects
            /// over a different type.
            /// </summary>
            public static event ILContext.Manipulator SpearToBack
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SpearOnBack).GetMethod("SpearToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spear) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SpearOnBack).GetMethod("SpearToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spear) }, null), value); }
            }

            /// <summary>
            /// DropSpear, parameterless, on SpearOnBack. Its remove accessor repeats the same
            /// lookup so that Unmodify targets the method Modify received.
            /// </summary>
            public static event ILContext.Manipulator DropSpear
            {
                add { HookEndpointManager.Modify(typeof(global::Player.SpearOnBack).GetMethod("DropSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Player.SpearOnBack).GetMethod("DropSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }
        }
    }
}
