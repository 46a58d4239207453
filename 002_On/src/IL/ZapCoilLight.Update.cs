/*
 * Exposes an IL-level hook on ZapCoilLight.Update(bool) as a static event. Add and remove forward
 * the ILContext.Manipulator to HookEndpointManager.Modify and Unmodify.
 */
namespace IL
{
    public static partial class ZapCoilLight
    {
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Reflection matches only the instance Update taking one bool, public or
                // non-public; the generic argument is the On hook_Update delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZapCoilLight.hook_Update>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }

            remove
            {
                // Repeats add's lookup exactly, so Unmodify acts on the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZapCoilLight.hook_Update>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }
        }
    }
}
