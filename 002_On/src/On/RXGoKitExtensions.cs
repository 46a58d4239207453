// Hooks for RXGoKitExtensions
using System;

#pragma warning disable
namespace On
{
    /// <summary>
    /// Lets callers wrap three static RXGoKitExtensions methods with On hooks. Subscribing a hook_
    /// delegate to an event passes it, together with the target found by reflection, to
    /// HookEndpointManager.Add, and unsubscribing passes it to Remove. While a hook is subscribed,
    /// a call to the target reaches the hook, which receives an orig_ delegate for the original
    /// method plus the original arguments. The orig_ and hook_ delegate types below fix those
    /// signatures, and they have to match the target's parameters and return type.
    /// </summary>
    public static class RXGoKitExtensions
    {
        public static event hook_floatProp floatProp
        {
            add
            {
                // Add is generic in hook_floatProp, so the registered delegate has the (orig,
                // config, propName, propValue) shape. The lookup uses the same name and
                // (TweenConfig, string, float) list as IL.RXGoKitExtensions.floatProp, so both
                // events address the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_floatProp>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("floatProp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::TweenConfig), typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_floatProp>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("floatProp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::TweenConfig), typeof(string), typeof(float) }, null), value);
            }
        }
        public static event hook_removeWhenComplete removeWhenComplete
        {
            add
            {
                // The lookup takes only TweenConfig, matching orig_removeWhenComplete and the
                // argument list that hook_removeWhenComplete forwards.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_removeWhenComplete>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("removeWhenComplete", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::TweenConfig) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_removeWhenComplete>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("removeWhenComplete", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::TweenConfig) }, null), value);
            }
        }
        public static event hook_HandleRemoveWhenDoneTweenComplete HandleRemoveWhenDoneTweenComplete
        {
            add
            {
                // Static binding with an AbstractTween parameter resolves
                // HandleRemoveWhenDoneTweenComplete, whose delegates below return void.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleRemoveWhenDoneTweenComplete>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("HandleRemoveWhenDoneTweenComplete", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractTween) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleRemoveWhenDoneTweenComplete>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("HandleRemoveWhenDoneTweenComplete", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractTween) }, null), value);
            }
        }

        /// <summary>
        /// orig_floatProp mirrors floatProp itself. Invoking it inside a hook runs the original
        /// with the arguments the hook supplies and returns its TweenConfig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TweenConfig orig_floatProp(global::TweenConfig config, string propName, float propValue);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TweenConfig orig_removeWhenComplete(global::TweenConfig config);

        /// <summary>
        /// orig_HandleRemoveWhenDoneTweenComplete returns void, so a hook on it cannot replace a
        /// result. It can only run code before or after orig, or skip orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRemoveWhenDoneTweenComplete(global::AbstractTween tween);

        /// <summary>
        /// A hook_floatProp receives orig first and then the original arguments. The TweenConfig it
        /// returns is the result that callers of floatProp see, so returning without calling orig
        /// skips the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TweenConfig hook_floatProp(orig_floatProp orig, global::TweenConfig config, string propName, float propValue);

        /// <summary>
        /// hook_removeWhenComplete may pass orig a config different from the one it received,
        /// because orig takes its argument from the hook and not from the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TweenConfig hook_removeWhenComplete(orig_removeWhenComplete orig, global::TweenConfig config);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRemoveWhenDoneTweenComplete(orig_HandleRemoveWhenDoneTweenComplete orig, global::AbstractTween tween);
    }
}
