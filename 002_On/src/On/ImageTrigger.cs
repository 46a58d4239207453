/*
 * Lets handlers hook the static ImageTrigger.AttemptTriggerFire, which takes the game, a room, a
 * trigger checker and a projected-image event. On.ImageTrigger wraps calls to it through an orig
 * delegate, while IL.ImageTrigger edits its instruction body. Both resolve the target by
 * reflection each time a handler is added or removed.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.Cil;

namespace On
{
    public static class ImageTrigger
    {
        /// <summary>
        /// There is no self because the target is static. orig takes the four arguments directly
        /// and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptTriggerFire(global::RainWorldGame game, global::Room room, global::ActiveTriggerChecker triggerChecker, global::ShowProjectedImageEvent imgEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptTriggerFire(orig_AttemptTriggerFire orig, global::RainWorldGame game, global::Room room, global::ActiveTriggerChecker triggerChecker, global::ShowProjectedImageEvent imgEvent);
        public static event hook_AttemptTriggerFire AttemptTriggerFire
        {
            // Requires a static AttemptTriggerFire whose parameters are exactly RainWorldGame,
            // Room, ActiveTriggerChecker and ShowProjectedImageEvent, in that order.
            add => HookEndpointManager.Add<hook_AttemptTriggerFire>(typeof(global::ImageTrigger).GetMethod("AttemptTriggerFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RainWorldGame), typeof(global::Room), typeof(global::ActiveTriggerChecker), typeof(global::ShowProjectedImageEvent) }, null), value);
            // The same lookup as add, so removal finds the method the handler was attached to.
            remove => HookEndpointManager.Remove<hook_AttemptTriggerFire>(typeof(global::ImageTrigger).GetMethod("AttemptTriggerFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RainWorldGame), typeof(global::Room), typeof(global::ActiveTriggerChecker), typeof(global::ShowProjectedImageEvent) }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// The IL counterpart: a manipulator added here rewrites AttemptTriggerFire's instructions.
    /// </summary>
    public static class ImageTrigger
    {
        public static event ILContext.Manipulator AttemptTriggerFire
        {
            // Keyed by the On hook delegate type, so this edit targets the same method the On
            // event wraps.
            add => HookEndpointManager.Modify<On.ImageTrigger.hook_AttemptTriggerFire>(typeof(global::ImageTrigger).GetMethod("AttemptTriggerFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RainWorldGame), typeof(global::Room), typeof(global::ActiveTriggerChecker), typeof(global::ShowProjectedImageEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ImageTrigger.hook_AttemptTriggerFire>(typeof(global::ImageTrigger).GetMethod("AttemptTriggerFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RainWorldGame), typeof(global::Room), typeof(global::ActiveTriggerChecker), typeof(global::ShowProjectedImageEvent) }, null), value);
        }
    }
}
