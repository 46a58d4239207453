/*
 * Exposes an IL-level hook on HolyFireSprite.Update(bool) as a static event. Add registers the
 * ILContext.Manipulator with HookEndpointManager, and remove unregisters it.
 */
namespace IL
{
    public static partial class HolyFire
    {
        public static partial class HolyFireSprite
        {
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    // Reflection picks the instance Update taking one bool, public or non-public;
                    // a differently typed Update on the class is not matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::HolyFire.HolyFireSprite).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
                }

                remove
                {
                    // Looks the method up again with the same flags and parameter list, so
                    // Unmodify acts on the method add used.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::HolyFire.HolyFireSprite).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
                }
            }
        }
    }
}
