/*
 * Offers three static events over global::Menu.SlugcatSelectMenu: its constructor taking a
 * ProcessManager, ContinueStartedGame(SlugcatStats.Name) and the parameterless
 * UpdateStartButtonText. Each event's accessors locate the member by reflection at subscription
 * time and hand it, with the handler, to MonoMod's HookEndpointManager.Add or Remove. Handlers
 * attached to the same member are chained, so the orig a handler receives may lead to another
 * handler before it reaches the original.
 */
namespace On.Menu
{
    /// <summary>
    /// Detour hooks for global::Menu.SlugcatSelectMenu: each event wraps the member of the same
    /// name; a handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class SlugcatSelectMenu
    {
        /// <summary>
        /// For the constructor hook, self is allocated before the handler is invoked; members the
        /// constructor assigns are available only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SlugcatSelectMenu self, global::ProcessManager manager);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.SlugcatSelectMenu self, global::ProcessManager manager);
        public static event hook_ctor ctor
        {
            // GetConstructor with a single typeof(global::ProcessManager) selects the one-argument
            // instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
        }
        /// <summary>
        /// storyGameCharacter is a global::SlugcatStats.Name, and the handler may pass orig a
        /// different value than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContinueStartedGame(global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name storyGameCharacter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ContinueStartedGame(orig_ContinueStartedGame orig, global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name storyGameCharacter);
        /// <summary>
        /// Add and remove repeat the same reflection lookup, so each subscription or removal pays
        /// for a GetMethod call.
        /// </summary>
        public static event hook_ContinueStartedGame ContinueStartedGame
        {
            // The Type[] holding typeof(global::SlugcatStats.Name) matches the overload taking
            // that one parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContinueStartedGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ContinueStartedGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContinueStartedGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ContinueStartedGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }
        /// <summary>
        /// UpdateStartButtonText returns void and takes no arguments, so a handler can act only
        /// through self, before or after it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStartButtonText(global::Menu.SlugcatSelectMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStartButtonText(orig_UpdateStartButtonText orig, global::Menu.SlugcatSelectMenu self);
        public static event hook_UpdateStartButtonText UpdateStartButtonText
        {
            // The empty Type[] restricts the lookup to the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStartButtonText>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateStartButtonText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStartButtonText>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateStartButtonText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
