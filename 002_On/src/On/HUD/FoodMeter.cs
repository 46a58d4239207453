namespace On.HUD
{
    /// <summary>
    /// Hooks for the types nested in global::HUD.FoodMeter.
    /// </summary>
    public static class FoodMeter
    {
        /// <summary>
        /// Detour hooks for global::HUD.FoodMeter.MeterCircle: each event wraps the member of the
        /// same name; a handler gets orig and self first, then the member's arguments.
        /// </summary>
        public static class MeterCircle
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::HUD.FoodMeter.MeterCircle self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::HUD.FoodMeter.MeterCircle self);
            public static event hook_Update Update
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HUD.FoodMeter.MeterCircle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HUD.FoodMeter.MeterCircle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
