/*
 * Exposes the constructor (HUD.HUD, FContainer) and the instance methods Draw(float) and Update()
 * of global::HUD.RainMeter as static events that install MonoMod detours. Each accessor resolves
 * its target by reflection every time it runs, then passes that member and the handler to
 * HookEndpointManager.Add or Remove. Add and remove perform the same lookup, so they address the
 * same member. Removal takes the same delegate instance that was added, so a handler written as a
 * lambda must be kept in a variable if it is to be detached later.
 */
namespace On.HUD
{
    /// <summary>
    /// Detour hooks for global::HUD.RainMeter: each event wraps the member of the same name; a
    /// handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class RainMeter
    {
        /// <summary>
        /// For the constructor, self is the object already allocated; work a handler does before
        /// calling orig sees it before the constructor body has run, and work done after sees the
        /// state the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUD.RainMeter self, global::HUD.HUD hud, global::FContainer fContainer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HUD.RainMeter self, global::HUD.HUD hud, global::FContainer fContainer);
        public static event hook_ctor ctor
        {
            // GetConstructor with typeof(global::HUD.HUD) then typeof(global::FContainer), in that
            // order, picks the instance constructor with those two parameters; the order of
            // entries in the Type[] matters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.RainMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.RainMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::HUD.RainMeter self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::HUD.RainMeter self, float timeStacker);
        public static event hook_Draw Draw
        {
            // Draw is looked up by its single float parameter, which matches the timeStacker
            // argument the handler receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::HUD.RainMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::HUD.RainMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUD.RainMeter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HUD.RainMeter self);
        public static event hook_Update Update
        {
            // Update has no parameters, hence the empty Type[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HUD.RainMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HUD.RainMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
