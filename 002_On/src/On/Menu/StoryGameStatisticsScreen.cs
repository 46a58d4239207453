/*
 * Makes the instance method CommunicateWithUpcomingProcess(MainLoopProcess) of
 * global::Menu.StoryGameStatisticsScreen detourable through a static event. Its add and remove
 * accessors resolve the method by reflection and register or unregister the handler with MonoMod's
 * HookEndpointManager.
 */
namespace On.Menu
{
    /// <summary>
    /// Detour hooks for global::Menu.StoryGameStatisticsScreen: each event wraps the member of the
    /// same name; a handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class StoryGameStatisticsScreen
    {
        /// <summary>
        /// The handler gets the nextProcess argument and decides whether to call orig, and with
        /// what argument; orig runs the original method or the next handler in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.StoryGameStatisticsScreen self, global::MainLoopProcess nextProcess);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::Menu.StoryGameStatisticsScreen self, global::MainLoopProcess nextProcess);
        /// <summary>
        /// Remove needs the same delegate instance that was passed to add.
        /// </summary>
        public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
        {
            // typeof(global::MainLoopProcess) picks the overload that takes one such parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.StoryGameStatisticsScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.StoryGameStatisticsScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
        }
    }
}
