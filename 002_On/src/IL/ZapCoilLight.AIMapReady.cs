/*
 * Exposes an IL-level hook on ZapCoilLight.AIMapReady as a static event. Add registers the
 * manipulator with HookEndpointManager, and remove unregisters it.
 */
namespace IL
{
    public static partial class ZapCoilLight
    {
        public static event MonoMod.Cil.ILContext.Manipulator AIMapReady
        {
            add
            {
                // The empty Type array restricts the match to the parameterless instance overload,
                // public or non-public; the generic argument names the On hook_AIMapReady delegate
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZapCoilLight.hook_AIMapReady>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("AIMapReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{}), null), value);
            }

            remove
            {
                // Looks up the same parameterless method, so Unmodify finds the registration made
                // by add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZapCoilLight.hook_AIMapReady>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("AIMapReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{}), null), value);
            }
        }
    }
}
