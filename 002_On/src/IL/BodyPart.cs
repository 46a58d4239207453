/*
 * Exposes one IL-editing event for each of several instance members of the game's BodyPart type:
 * the constructor plus Update, Reset, ConnectToPoint, PushFromPoint, OnOtherSideOfTerrain and
 * PushOutOfTerrain. Each add accessor finds its target by reflection, searching public and
 * non-public instance members for an exact parameter-type list. It then passes that MethodBase and
 * the caller's ILContext.Manipulator to HookEndpointManager.Modify, with the matching On.BodyPart
 * hook delegate as the type argument. Each remove accessor repeats the identical lookup and calls
 * Unmodify. No state is held here: the lookup runs again on every subscribe and unsubscribe, and
 * the manager holds the registered manipulators.
 */
namespace IL
{

    /// <summary>
    /// Container class for IL hooks, which are methods that modify IL content.
    /// </summary>
    public static class BodyPart
    {

        /// <summary>
        /// Add to modify BodyPart.orig_ctor's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Picks the instance constructor whose only parameter is a GraphicsModule. The null
            // binder and null modifiers leave default matching in place, so a constructor with any
            // other parameter list is not chosen and GetConstructor returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BodyPart.hook_ctor>(
                typeof(global::BodyPart).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::GraphicsModule) }, null),
                value
            );
            // Must resolve exactly the same constructor as the add accessor, so that Unmodify
            // receives the same MethodBase and hook type argument that Modify was given when this
            // manipulator was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BodyPart.hook_ctor>(
                typeof(global::BodyPart).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::GraphicsModule) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify BodyPart.orig_Update's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The empty Type array limits the match to an Update that takes no arguments, so an
            // overload with parameters is never selected. NonPublic lets the search also reach a
            // private or protected Update.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BodyPart.hook_Update>(
                typeof(global::BodyPart).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            // Mirrors the add lookup exactly. Unsubscribing should pass the same manipulator
            // instance that was added, since that delegate is what Unmodify is handed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BodyPart.hook_Update>(
                typeof(global::BodyPart).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify BodyPart.orig_Reset's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Resolves the Reset that takes a single UnityEngine.Vector2. The Instance flag
            // without Static means a static Reset with the same signature would not be matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BodyPart.hook_Reset>(
                typeof(global::BodyPart).GetMethod("Reset",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null),
                value
            );
            // Uses the same name, flags and single Vector2 parameter as the add path, so subscribe
            // and unsubscribe address one method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BodyPart.hook_Reset>(
                typeof(global::BodyPart).GetMethod("Reset",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify BodyPart.orig_ConnectToPoint's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectToPoint
        {
            // The seven types must line up with ConnectToPoint's parameters in order: Vector2,
            // float, bool, float, Vector2, float, float. Swapping, for example, the bool with the
            // float after it would describe a different signature, and GetMethod would return
            // null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BodyPart.hook_ConnectToPoint>(
                typeof(global::BodyPart).GetMethod("ConnectToPoint",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null),
                value
            );
            // Repeats the seven-type array verbatim. Any edit to the add path's signature has to
            // be copied here, or removal would resolve a different method or none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BodyPart.hook_ConnectToPoint>(
                typeof(global::BodyPart).GetMethod("ConnectToPoint",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify BodyPart.orig_PushFromPoint's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushFromPoint
        {
            // Matches PushFromPoint(Vector2, float, float). The two floats are told apart only by
            // position, so the array order must follow the declared parameter order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BodyPart.hook_PushFromPoint>(
                typeof(global::BodyPart).GetMethod("PushFromPoint",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null),
                value
            );
            // Calls Unmodify with the same resolved PushFromPoint and the caller's manipulator,
            // keeping add and remove symmetric.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BodyPart.hook_PushFromPoint>(
                typeof(global::BodyPart).GetMethod("PushFromPoint",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify BodyPart.orig_OnOtherSideOfTerrain's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnOtherSideOfTerrain
        {
            // Matches an instance OnOtherSideOfTerrain taking a Vector2 followed by a float, with
            // the hook_OnOtherSideOfTerrain delegate given as the type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BodyPart.hook_OnOtherSideOfTerrain>(
                typeof(global::BodyPart).GetMethod("OnOtherSideOfTerrain",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null),
                value
            );
            // Same lookup as the add accessor, so the manipulator is removed from the method it
            // was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BodyPart.hook_OnOtherSideOfTerrain>(
                typeof(global::BodyPart).GetMethod("OnOtherSideOfTerrain",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify BodyPart.orig_PushOutOfTerrain's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushOutOfTerrain
        {
            // Matches PushOutOfTerrain with a Room first and a Vector2 second. Reversing the two
            // types in the array would not match this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BodyPart.hook_PushOutOfTerrain>(
                typeof(global::BodyPart).GetMethod("PushOutOfTerrain",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
            // Mirrors the add path's Room and Vector2 signature and passes the
            // hook_PushOutOfTerrain type argument again before calling Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BodyPart.hook_PushOutOfTerrain>(
                typeof(global::BodyPart).GetMethod("PushOutOfTerrain",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
        }
    }
}
