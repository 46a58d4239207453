/*
 * Exposes IL-rewriting hooks for the static methods of the global RoomPreprocessor class, with one
 * event for each target method. Subscribing passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, which edits the target's IL, and unsubscribing passes the same
 * delegate to Unmodify. Each accessor finds its target again by reflection on every add and
 * remove, matching the method name, static binding and the exact ordered list of parameter types.
 * No state is held here, so undoing a subscription depends on handing back the same delegate
 * instance that was added.
 */
namespace IL {
    /// <summary>
    /// The target is written as global::RoomPreprocessor because inside namespace IL the bare name
    /// would resolve to this static class, and reflection would then search the wrong type.
    /// </summary>
    public static class RoomPreprocessor {
        /// <summary>
        /// The five-entry Type[] must list AbstractRoom, string[], World, RainWorldGame.SetupValues
        /// and int in declaration order; reordering or dropping an entry makes GetMethod look for a
        /// different overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreprocessRoom {
            // Public | NonPublic lets the lookup find the method whatever its access level, while
            // Static limits it to static methods, so an instance method with the same name and
            // parameters would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("PreprocessRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::AbstractRoom), typeof(string[]), typeof(global::World), typeof(global::RainWorldGame.SetupValues), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("PreprocessRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::AbstractRoom), typeof(string[]), typeof(global::World), typeof(global::RainWorldGame.SetupValues), typeof(int) }, null), value);
        }
        /// <summary>
        /// The single-element array int[] picks the overload taking one int array, which keeps the
        /// lookup unambiguous if other IntArrayToString overloads exist.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IntArrayToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("IntArrayToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("IntArrayToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Shares the name-plus-signature lookup pattern: one string parameter, static binding, any
        /// visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StringToIntArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("StringToIntArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("StringToIntArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Same as the int variant except the parameter type is float[], so the two events reach
        /// separate methods even though their accessors are otherwise identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FloatArrayToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("FloatArrayToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("FloatArrayToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float[]) }, null), value);
        }
        /// <summary>
        /// Targets the static overload that takes one string; the same Type[] is repeated in add
        /// and remove so both resolve the same MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StringToFloatArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("StringToFloatArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("StringToFloatArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The parameter list holds just the global AImap type, qualified with global:: like every
        /// other game type in this file.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompressAIMapsToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("CompressAIMapsToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::AImap) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("CompressAIMapsToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::AImap) }, null), value);
        }
        /// <summary>
        /// Two parameters in the order string, AImap; swapping them in the Type[] would match
        /// nothing or a different overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DecompressStringToAImaps {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("DecompressStringToAImaps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::AImap) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("DecompressStringToAImaps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::AImap) }, null), value);
        }
        /// <summary>
        /// Matches a static method taking an int followed by an AbstractRoomNode array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnMapToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("ConnMapToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::AbstractRoomNode[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("ConnMapToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::AbstractRoomNode[]) }, null), value);
        }
        /// <summary>
        /// The lookup uses one string parameter, the same shape as the other string-taking targets
        /// but with a different method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StringToConnMap {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("StringToConnMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("StringToConnMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The target's parameter is a by-reference string[], so MakeByRefType turns string[] into
        /// string[]&amp;; a plain typeof(string[]) would not match a ref parameter and the lookup
        /// would fail to find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VersionFix {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoomPreprocessor).GetMethod("VersionFix", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string[]).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoomPreprocessor).GetMethod("VersionFix", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string[]).MakeByRefType() }, null), value);
        }
    }
}
