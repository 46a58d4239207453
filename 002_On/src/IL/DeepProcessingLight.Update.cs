/*
 * Exposes an IL-level hook on the instance method Update(bool) of DeepProcessingLight as a static
 * event. Subscribing hands an ILContext.Manipulator to HookEndpointManager so it can rewrite that
 * method's body, and unsubscribing withdraws it.
 */
namespace IL
{
    public static partial class DeepProcessingLight
    {
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The target is looked up by reflection with public, non-public and instance flags
                // and an exact one-bool parameter list, so GetMethod yields null if the game
                // method's signature differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DeepProcessingLight.hook_Update>((System.Reflection.MethodBase)typeof(global::DeepProcessingLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }

            remove
            {
                // Resolves the same MethodBase as add, so Unmodify pairs the manipulator with the
                // method it was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DeepProcessingLight.hook_Update>((System.Reflection.MethodBase)typeof(global::DeepProcessingLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }
        }
    }
}
