/*
 * Wraps the instance method ChallengeTextColor(int) of global::Menu.MultiplayerMenu, which returns
 * a UnityEngine.Color, in a static event whose accessors register or unregister the handler with
 * MonoMod's HookEndpointManager.
 */
namespace On.Menu
{
    /// <summary>
    /// Detour hooks for global::Menu.MultiplayerMenu: each event wraps the member of the same name;
    /// a handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class MultiplayerMenu
    {
        /// <summary>
        /// Whatever Color the handler returns is what callers of ChallengeTextColor receive; a
        /// handler that only wants to adjust the result can call orig(self, challengeNumber),
        /// change the returned Color, and return it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ChallengeTextColor(global::Menu.MultiplayerMenu self, int challengeNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ChallengeTextColor(orig_ChallengeTextColor orig, global::Menu.MultiplayerMenu self, int challengeNumber);
        public static event hook_ChallengeTextColor ChallengeTextColor
        {
            // The lookup matches the overload with one int parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChallengeTextColor>(typeof(global::Menu.MultiplayerMenu).GetMethod("ChallengeTextColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChallengeTextColor>(typeof(global::Menu.MultiplayerMenu).GetMethod("ChallengeTextColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
