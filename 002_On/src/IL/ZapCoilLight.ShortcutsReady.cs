/*
 * Exposes an IL-level hook on ZapCoilLight.ShortcutsReady as a static event. Subscribing passes
 * the manipulator to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify.
 */
namespace IL
{
    public static partial class ZapCoilLight
    {
        public static event MonoMod.Cil.ILContext.Manipulator ShortcutsReady
        {
            add
            {
                // The empty parameter-type array selects the parameterless instance overload, and
                // the generic argument ties the call to On.ZapCoilLight.hook_ShortcutsReady.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZapCoilLight.hook_ShortcutsReady>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("ShortcutsReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{}), null), value);
            }

            remove
            {
                // Uses the same lookup and generic argument as add, so removal matches the earlier
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZapCoilLight.hook_ShortcutsReady>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("ShortcutsReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{}), null), value);
            }
        }
    }
}
