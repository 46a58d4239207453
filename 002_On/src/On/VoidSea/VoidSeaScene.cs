/*
 * Exposes VoidSea.VoidSeaScene's ArtificerEndUpdate, which takes a Player and an int, as a static
 * event. The event attaches or detaches a handler through HookEndpointManager, using the method
 * found by reflection.
 */
namespace On.VoidSea
{
    /// <summary>
    /// Detour hooks for global::VoidSea.VoidSeaScene: each event wraps the member of the same name;
    /// a handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class VoidSeaScene
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArtificerEndUpdate(global::VoidSea.VoidSeaScene self, global::Player player, int timer);
        /// <summary>
        /// A handler may pass orig a different player or timer than it received, since orig takes
        /// them as ordinary arguments; passing them unchanged keeps the game's behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArtificerEndUpdate(orig_ArtificerEndUpdate orig, global::VoidSea.VoidSeaScene self, global::Player player, int timer);
        public static event hook_ArtificerEndUpdate ArtificerEndUpdate
        {
            // The Type array lists Player then int, matching the method's parameter order exactly,
            // so another overload would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ArtificerEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("ArtificerEndUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ArtificerEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("ArtificerEndUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(int) }, null), value);
        }
    }
}
