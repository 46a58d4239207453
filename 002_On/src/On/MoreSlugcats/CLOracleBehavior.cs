/*
 * Provides a static event for detouring the parameterless instance method InitateConversation of
 * global::MoreSlugcats.CLOracleBehavior. The add and remove accessors find that method by
 * reflection and pass it with the handler to MonoMod's HookEndpointManager.
 */
namespace On.MoreSlugcats
{
    /// <summary>
    /// Detour hooks for global::MoreSlugcats.CLOracleBehavior: each event wraps the member of the
    /// same name; a handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class CLOracleBehavior
    {
        /// <summary>
        /// A handler that does not call orig stops the original InitateConversation from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitateConversation(global::MoreSlugcats.CLOracleBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitateConversation(orig_InitateConversation orig, global::MoreSlugcats.CLOracleBehavior self);
        public static event hook_InitateConversation InitateConversation
        {
            // No BindingFlags.IgnoreCase is passed, so the name string must match the member's
            // name exactly, case included; the empty Type[] selects the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitateConversation>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("InitateConversation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitateConversation>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("InitateConversation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
