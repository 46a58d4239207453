/*
 * Exposes an IL-level hook on HolyFire.Update(bool) as a static event. Adding registers the
 * manipulator with HookEndpointManager, and removing unregisters it.
 */
namespace IL
{
    public static partial class HolyFire
    {
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The target is the instance Update with exactly one bool parameter, whether
                // public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::HolyFire).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }

            remove
            {
                // Repeats add's lookup so Unmodify targets the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::HolyFire).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }
        }
    }
}
