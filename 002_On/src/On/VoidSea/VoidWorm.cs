namespace On.VoidSea
{
    /// <summary>
    /// Hooks for the types nested in global::VoidSea.VoidWorm.
    /// </summary>
    public static class VoidWorm
    {
        /// <summary>
        /// Detour hooks for global::VoidSea.VoidWorm.MainWormBehavior: each event wraps the member
        /// of the same name; a handler gets orig and self first, then the member's arguments.
        /// </summary>
        public static class MainWormBehavior
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidWorm.MainWormBehavior self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidWorm.MainWormBehavior self);
            public static event hook_Update Update
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
