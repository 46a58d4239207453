/*
 * Lets other code detour the constructors and methods of WorldCoordinate at runtime through
 * MonoMod's HookEndpointManager, with one static event per target member. Each target has two
 * delegates. The orig_ type matches the target's own signature, and the hook_ type takes that
 * orig_ delegate first, followed by the same arguments. Adding a handler with += finds the target
 * by reflection and passes the handler to HookEndpointManager.Add. Removing it with -= finds the
 * target again the same way and passes the handler to Remove. No state is kept here; the
 * registered hooks live in HookEndpointManager.
 */
namespace On {

    /// <summary>
    /// Shares the simple name of the target type, so every reference to the real type is written
    /// global::WorldCoordinate. Inside namespace On, a bare WorldCoordinate would resolve to this
    /// static class instead, and the typeof lookups and delegate signatures would point at the
    /// wrong type.
    /// </summary>
    public static class WorldCoordinate {

        // WorldCoordinate:  ..ctor
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(ref global::WorldCoordinate self, int room, int x, int y, int abstractNode);
        /// <summary>
        /// A handler receives orig plus self by ref, where self is the value being built. The
        /// constructor body runs only if the handler calls orig, which invokes the next hook in the
        /// chain or finally the real constructor. Skipping orig leaves self with whatever the
        /// handler assigns itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref global::WorldCoordinate self, int room, int x, int y, int abstractNode);
        /// <summary>
        /// Targets the overload taking a numeric room index. The string overload below has the same
        /// parameter count, so only the first parameter type tells the two apart.
        /// </summary>
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int {
            // GetConstructor searches public and non-public instance constructors with a null
            // binder and null modifiers. The Type[] must match exactly, so { int, int, int, int }
            // selects this overload and never the string one. The lookup runs again on every add
            // and every remove; nothing is cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int>(typeof(global::WorldCoordinate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal repeats the same reflection lookup and hands the delegate to Remove. For the
            // hook to come off, pass the same delegate instance that was added, for example a
            // stored reference, rather than a freshly built lambda.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int>(typeof(global::WorldCoordinate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The orig_ form of the second constructor: the room is given as a string, and the three
        /// ints follow in the same order as in the int overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_int_int(ref global::WorldCoordinate self, string unknownRoom, int x, int y, int abstractNode);
        /// <summary>
        /// Same chaining as the int constructor. Calling orig(ref self, unknownRoom, x, y,
        /// abstractNode) runs the rest of the chain, and any arguments the handler swaps in are
        /// what the real constructor sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_int_int(orig_ctor_string_int_int_int orig, ref global::WorldCoordinate self, string unknownRoom, int x, int y, int abstractNode);
        /// <summary>
        /// Subscribe here to intercept construction from a room string. Subscribing to the int
        /// event does not cover this path.
        /// </summary>
        public static event hook_ctor_string_int_int_int ctor_string_int_int_int {
            // The first entry of the Type[] is typeof(string), which makes GetConstructor pick
            // this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_int_int_int>(typeof(global::WorldCoordinate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup exactly. A mismatch between the two Type[] arrays would make
            // removal target a different constructor than the one hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_int_int_int>(typeof(global::WorldCoordinate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        // WorldCoordinate: bool CompareDisregardingTile(WorldCoordinate other)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CompareDisregardingTile(ref global::WorldCoordinate self, global::WorldCoordinate other);
        /// <summary>
        /// The handler's bool return value is what the original caller receives. Returning without
        /// calling orig replaces the comparison entirely; calling orig and adjusting its result
        /// refines it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CompareDisregardingTile(orig_CompareDisregardingTile orig, ref global::WorldCoordinate self, global::WorldCoordinate other);
        /// <summary>
        /// Compares this coordinate with other, with self passed by ref and other by value.
        /// </summary>
        public static event hook_CompareDisregardingTile CompareDisregardingTile {
            // GetMethod is given both the name and a single-entry Type[] of WorldCoordinate. The
            // name alone would not pin down one method if overloads existed. Instance is set
            // because the target is called on a value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareDisregardingTile>(typeof(global::WorldCoordinate).GetMethod("CompareDisregardingTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareDisregardingTile>(typeof(global::WorldCoordinate).GetMethod("CompareDisregardingTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
        }

        // WorldCoordinate: bool CompareDisregardingNode(WorldCoordinate other)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CompareDisregardingNode(ref global::WorldCoordinate self, global::WorldCoordinate other);
        /// <summary>
        /// Same return-value rule as CompareDisregardingTile: the hook's bool replaces or wraps the
        /// result from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CompareDisregardingNode(orig_CompareDisregardingNode orig, ref global::WorldCoordinate self, global::WorldCoordinate other);
        /// <summary>
        /// A separate event from CompareDisregardingTile, so hooking one leaves the other's
        /// behaviour unchanged.
        /// </summary>
        public static event hook_CompareDisregardingNode CompareDisregardingNode {
            // Resolved like the tile comparison: by name, instance binding and one WorldCoordinate
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareDisregardingNode>(typeof(global::WorldCoordinate).GetMethod("CompareDisregardingNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareDisregardingNode>(typeof(global::WorldCoordinate).GetMethod("CompareDisregardingNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
        }

        // WorldCoordinate: WorldCoordinate AddIntVector(WorldCoordinate wc, RWCustom.IntVector2 iv)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate orig_AddIntVector(global::WorldCoordinate wc, global::RWCustom.IntVector2 iv);
        /// <summary>
        /// The target is static, so neither delegate has a self parameter. The handler receives
        /// orig, wc and iv, and returns the resulting WorldCoordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_AddIntVector(orig_AddIntVector orig, global::WorldCoordinate wc, global::RWCustom.IntVector2 iv);
        /// <summary>
        /// Intercepts the static combination of a coordinate with an IntVector2.
        /// </summary>
        public static event hook_AddIntVector AddIntVector {
            // Uses BindingFlags.Static rather than Instance. The lookup only finds members whose
            // binding matches the flags, so a static target needs Static here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddIntVector>(typeof(global::WorldCoordinate).GetMethod("AddIntVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2) }, null), value);
            // Removal uses the same Static flags and { WorldCoordinate, IntVector2 } signature as
            // the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddIntVector>(typeof(global::WorldCoordinate).GetMethod("AddIntVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2) }, null), value);
        }

        // WorldCoordinate: WorldCoordinate WashTileData()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate orig_WashTileData(ref global::WorldCoordinate self);
        /// <summary>
        /// Returns a WorldCoordinate rather than void, and also receives self by ref. A handler can
        /// therefore alter the caller's value and the returned copy independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_WashTileData(orig_WashTileData orig, ref global::WorldCoordinate self);
        /// <summary>
        /// Intercepts WashTileData on instances; the returned coordinate is whatever the last hook
        /// in the chain returns.
        /// </summary>
        public static event hook_WashTileData WashTileData {
            // An empty Type[] restricts GetMethod to a parameterless WashTileData. An overload
            // with arguments would not be matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WashTileData>(typeof(global::WorldCoordinate).GetMethod("WashTileData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the parameterless, instance-bound lookup for Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WashTileData>(typeof(global::WorldCoordinate).GetMethod("WashTileData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // WorldCoordinate: WorldCoordinate WashNode()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate orig_WashNode(ref global::WorldCoordinate self);
        /// <summary>
        /// Same shape as hook_WashTileData: orig plus ref self, returning a WorldCoordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_WashNode(orig_WashNode orig, ref global::WorldCoordinate self);
        /// <summary>
        /// Intercepts WashNode; separate from WashTileData, so each must be hooked on its own.
        /// </summary>
        public static event hook_WashNode WashNode {
            // Parameterless instance lookup by name, as with WashTileData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WashNode>(typeof(global::WorldCoordinate).GetMethod("WashNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Matching removal lookup for WashNode.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WashNode>(typeof(global::WorldCoordinate).GetMethod("WashNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // WorldCoordinate: bool Equals(System.Object obj)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::WorldCoordinate self, object obj);
        /// <summary>
        /// obj reaches the handler exactly as passed, so it may be null or an object of another
        /// type. Handle both before treating it as a WorldCoordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::WorldCoordinate self, object obj);
        /// <summary>
        /// Covers the object overload only. Calls that bind to the WorldCoordinate or Nullable
        /// overloads go through the other two Equals events.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // typeof(object) in the Type[] separates this overload from the two other Equals
            // overloads, which share the name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::WorldCoordinate).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            // Removal uses the same object-typed signature, so it detaches from this overload
            // only.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::WorldCoordinate).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        // WorldCoordinate: bool Equals(WorldCoordinate coord)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_WorldCoordinate(ref global::WorldCoordinate self, global::WorldCoordinate coord);
        /// <summary>
        /// coord arrives by value, while self is by ref. Changing coord inside the handler affects
        /// only what is forwarded to orig, not the caller's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_WorldCoordinate(orig_Equals_WorldCoordinate orig, ref global::WorldCoordinate self, global::WorldCoordinate coord);
        /// <summary>
        /// The strongly typed overload, chosen by typeof(global::WorldCoordinate) in the lookup; calls made
        /// with a WorldCoordinate argument usually bind here rather than to Equals(object).
        /// </summary>
        public static event hook_Equals_WorldCoordinate Equals_WorldCoordinate {
            // A Type[] of { WorldCoordinate } picks the strongly typed overload among the three
            // named Equals.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_WorldCoordinate>(typeof(global::WorldCoordinate).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            // Same strongly typed lookup, used to detach the hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_WorldCoordinate>(typeof(global::WorldCoordinate).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
        }

        // WorldCoordinate: bool Equals(System.Nullable`1[WorldCoordinate] coord)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Nullable1(ref global::WorldCoordinate self, global::System.Nullable<global::WorldCoordinate> coord);
        /// <summary>
        /// coord may carry no value. The handler receives it unchanged, so check HasValue before
        /// reading Value, which throws when there is none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Nullable1(orig_Equals_Nullable1 orig, ref global::WorldCoordinate self, global::System.Nullable<global::WorldCoordinate> coord);
        /// <summary>
        /// Intercepts the overload taking a nullable coordinate, which none of the other Equals
        /// events cover.
        /// </summary>
        public static event hook_Equals_Nullable1 Equals_Nullable1 {
            // typeof(Nullable<WorldCoordinate>) is a different type from WorldCoordinate, so this
            // lookup cannot collide with the strongly typed overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Nullable1>(typeof(global::WorldCoordinate).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::WorldCoordinate>) }, null), value);
            // Matching nullable-typed lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Nullable1>(typeof(global::WorldCoordinate).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::WorldCoordinate>) }, null), value);
        }

        // WorldCoordinate: System.Int32 GetHashCode()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::WorldCoordinate self);
        /// <summary>
        /// The handler's int replaces the hash the caller sees. Keep it consistent with any hooked
        /// Equals: two values that compare equal but hash differently are not found again in
        /// hash-based collections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::WorldCoordinate self);
        /// <summary>
        /// Intercepts the parameterless hash method, resolved with an empty Type[] and instance
        /// binding.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // Name plus empty Type[] plus Instance flags; all three must match the target for
            // GetMethod to return it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::WorldCoordinate).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::WorldCoordinate).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // WorldCoordinate: System.String ToString()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::WorldCoordinate self);
        /// <summary>
        /// Returns the string the caller receives. A handler can call orig and decorate its text,
        /// or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::WorldCoordinate self);
        /// <summary>
        /// Intercepts only the parameterless ToString.
        /// </summary>
        public static event hook_ToString ToString {
            // The empty Type[] limits the match to the parameterless overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::WorldCoordinate).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Matching removal lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::WorldCoordinate).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // WorldCoordinate: System.String SaveToString()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SaveToString(ref global::WorldCoordinate self);
        /// <summary>
        /// Same chaining as ToString, but for SaveToString: the returned string is what the caller
        /// gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SaveToString(orig_SaveToString orig, ref global::WorldCoordinate self);
        /// <summary>
        /// Separate from the ToString event, so hooking one leaves the other's output untouched.
        /// </summary>
        public static event hook_SaveToString SaveToString {
            // Parameterless instance lookup by the name SaveToString.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveToString>(typeof(global::WorldCoordinate).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Matching removal lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveToString>(typeof(global::WorldCoordinate).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // WorldCoordinate: WorldCoordinate FromString(System.String s)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate orig_FromString(string s);
        /// <summary>
        /// The target is static, so there is no self. The handler gets orig and the input string s,
        /// and must return a WorldCoordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_FromString(orig_FromString orig, string s);
        /// <summary>
        /// Intercepts parsing of a coordinate from text. s reaches the handler exactly as the
        /// caller passed it, including null or malformed input.
        /// </summary>
        public static event hook_FromString FromString {
            // Static binding with a single string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromString>(typeof(global::WorldCoordinate).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Same static, string-typed lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromString>(typeof(global::WorldCoordinate).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        // WorldCoordinate: System.String ResolveRoomName()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolveRoomName(ref global::WorldCoordinate self);
        /// <summary>
        /// Receives self by ref and returns the string the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ResolveRoomName(orig_ResolveRoomName orig, ref global::WorldCoordinate self);
        /// <summary>
        /// Intercepts ResolveRoomName on instances.
        /// </summary>
        public static event hook_ResolveRoomName ResolveRoomName {
            // Parameterless instance lookup by name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveRoomName>(typeof(global::WorldCoordinate).GetMethod("ResolveRoomName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Matching removal lookup, which ends the list of hookable members.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveRoomName>(typeof(global::WorldCoordinate).GetMethod("ResolveRoomName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
