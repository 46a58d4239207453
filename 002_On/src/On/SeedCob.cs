namespace On
{
    /// <summary>
    /// Detour hooks for global::SeedCob: each event wraps the member of the same name; a handler
    /// gets orig and self first, then the member's arguments.
    /// </summary>
    public static class SeedCob
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::SeedCob self, global::Weapon weapon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::SeedCob self, global::Weapon weapon);
        public static event hook_HitByWeapon HitByWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitByWeapon>(typeof(global::SeedCob).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitByWeapon>(typeof(global::SeedCob).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
        }
    }
}
