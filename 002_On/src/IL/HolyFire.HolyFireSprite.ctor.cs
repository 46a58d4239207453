/*
 * Exposes an IL-level hook on the HolyFireSprite constructor as a static event named ctor. Add and
 * remove forward the manipulator to HookEndpointManager.Modify and Unmodify.
 */
namespace IL
{
    public static partial class HolyFire
    {
        public static partial class HolyFireSprite
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor matches only the instance constructor taking a single
                    // Vector2, searching public and non-public constructors.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::HolyFire.HolyFireSprite).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(UnityEngine.Vector2)}), null), value);
                }

                remove
                {
                    // Uses the same single-Vector2 lookup as add, so the manipulator is removed
                    // from the constructor it was attached to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::HolyFire.HolyFireSprite).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(UnityEngine.Vector2)}), null), value);
                }
            }
        }
    }
}
