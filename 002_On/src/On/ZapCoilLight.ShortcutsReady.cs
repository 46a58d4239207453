/*
 * Lets callers wrap the parameterless ZapCoilLight.ShortcutsReady. A hook_ShortcutsReady handler
 * receives an orig_ShortcutsReady delegate plus the instance. Subscribing installs it via
 * HookEndpointManager.Add, and unsubscribing removes it with Remove.
 */
namespace On
{
    public static partial class ZapCoilLight
    {
        /// <summary>
        /// The instance self is the only parameter, since the wrapped method takes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShortcutsReady(global::ZapCoilLight self);
        /// <summary>
        /// If the handler never calls orig, the wrapped method's own code is skipped for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShortcutsReady(orig_ShortcutsReady orig, global::ZapCoilLight self);
        
        public static event hook_ShortcutsReady ShortcutsReady
        {
            add
            {
                // The empty parameter-type array selects the parameterless instance overload,
                // searching both public and non-public members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShortcutsReady>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("ShortcutsReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{}), null), value);
            }

            remove
            {
                // Uses the same lookup as add, so Remove finds the installed handler; the delegate
                // passed must be the one added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShortcutsReady>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("ShortcutsReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{}), null), value);
            }
        }
    }
}
