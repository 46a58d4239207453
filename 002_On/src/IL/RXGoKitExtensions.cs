// Hooks for RXGoKitExtensions
using System;

namespace IL
{
    /// <summary>
    /// Lets callers rewrite the IL bodies of three static RXGoKitExtensions methods by subscribing
    /// an ILContext.Manipulator to an event. Each add accessor finds its target by name and exact
    /// parameter types through reflection and hands the manipulator to HookEndpointManager.Modify.
    /// Each remove accessor repeats that lookup and passes the manipulator to Unmodify. The events
    /// keep no state of their own, because HookEndpointManager holds the registrations, so
    /// unsubscribe with the same delegate that was subscribed.
    /// </summary>
    public static class RXGoKitExtensions
    {
        public static event MonoMod.Cil.ILContext.Manipulator floatProp
        {
            add
            {
                // Static, Public and NonPublic together match floatProp at any access level. The
                // Type array (TweenConfig, string, float) selects exactly that overload. The type
                // argument ties this IL edit to the hook delegate of
                // On.RXGoKitExtensions.floatProp.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXGoKitExtensions.hook_floatProp>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("floatProp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::TweenConfig), typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXGoKitExtensions.hook_floatProp>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("floatProp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::TweenConfig), typeof(string), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator removeWhenComplete
        {
            add
            {
                // The one-element Type array means only the removeWhenComplete overload taking a
                // single TweenConfig is edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXGoKitExtensions.hook_removeWhenComplete>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("removeWhenComplete", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::TweenConfig) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXGoKitExtensions.hook_removeWhenComplete>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("removeWhenComplete", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::TweenConfig) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator HandleRemoveWhenDoneTweenComplete
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXGoKitExtensions.hook_HandleRemoveWhenDoneTweenComplete>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("HandleRemoveWhenDoneTweenComplete", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractTween) }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup word for word; if the two lookups differed,
                // Unmodify would address another method and the manipulator would remain applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXGoKitExtensions.hook_HandleRemoveWhenDoneTweenComplete>((System.Reflection.MethodBase) typeof(global::RXGoKitExtensions).GetMethod("HandleRemoveWhenDoneTweenComplete", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractTween) }, null), value);
            }
        }
    }
}
