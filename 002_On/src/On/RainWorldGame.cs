/*
 * Publishes the RainWorldGame constructor and four parameterless instance methods as static
 * events. Adding a handler passes it, with the member found by reflection, to
 * HookEndpointManager.Add, and removing passes it to Remove. The three bool methods let a handler
 * change the answer the game gets, while the constructor and Update hooks wrap work that has no
 * result. Because the events are static, a handler sees every RainWorldGame instance and must use
 * self to tell them apart.
 */
namespace On
{
    /// <summary>
    /// Detour hooks for global::RainWorldGame: each event wraps the member of the same name; a
    /// handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class RainWorldGame
    {
        /// <summary>
        /// Hidden from editor completion; it is the shape of the callable original that a handler
        /// receives, not something to subscribe with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RainWorldGame self, global::ProcessManager manager);
        /// <summary>
        /// Calling orig(self, manager) inside the handler runs the original constructor, so code
        /// placed after that call sees the fields the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RainWorldGame self, global::ProcessManager manager);
        public static event hook_ctor ctor
        {
            // Each add repeats the reflection lookup; the one-element Type array selects only the
            // constructor that takes exactly one ProcessManager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RainWorldGame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            // Remove resolves the constructor the same way, so it targets the member that add
            // attached the handler to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RainWorldGame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoonActive(global::RainWorldGame self);
        /// <summary>
        /// Whatever the handler returns replaces the result of IsMoonActive for every caller;
        /// returning orig(self) keeps the game's own answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMoonActive(orig_IsMoonActive orig, global::RainWorldGame self);
        public static event hook_IsMoonActive IsMoonActive
        {
            // The empty Type array matches only an IsMoonActive overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsMoonActive>(typeof(global::RainWorldGame).GetMethod("IsMoonActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsMoonActive>(typeof(global::RainWorldGame).GetMethod("IsMoonActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoonHeartActive(global::RainWorldGame self);
        /// <summary>
        /// As with IsMoonActive, the handler's bool becomes the method's result. Combining it with
        /// the original, for example orig(self) || extra, adds cases without removing the game's
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMoonHeartActive(orig_IsMoonHeartActive orig, global::RainWorldGame self);
        public static event hook_IsMoonHeartActive IsMoonHeartActive
        {
            // Lookup is by the name "IsMoonHeartActive" among public or non-public instance
            // members with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsMoonHeartActive>(typeof(global::RainWorldGame).GetMethod("IsMoonHeartActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsMoonHeartActive>(typeof(global::RainWorldGame).GetMethod("IsMoonHeartActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoonHasRobe(global::RainWorldGame self);
        /// <summary>
        /// A handler that returns without calling orig never runs the game's MoonHasRobe check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoonHasRobe(orig_MoonHasRobe orig, global::RainWorldGame self);
        public static event hook_MoonHasRobe MoonHasRobe
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoonHasRobe>(typeof(global::RainWorldGame).GetMethod("MoonHasRobe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoonHasRobe>(typeof(global::RainWorldGame).GetMethod("MoonHasRobe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RainWorldGame self);
        /// <summary>
        /// Update takes no arguments and returns nothing, so a handler chooses only whether its own
        /// code runs before orig(self), after it, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RainWorldGame self);
        public static event hook_Update Update
        {
            // This uses the same name-plus-empty-array lookup as the bool methods, so an Update
            // overload with parameters would not be hooked by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RainWorldGame).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RainWorldGame).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
