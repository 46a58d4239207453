/*
 * Exposes an IL-level hook on InitiateSprites of HolyFire.HolyFireSprite as a static event.
 * Subscribing passes the manipulator to HookEndpointManager.Modify for that method, and
 * unsubscribing passes it to Unmodify.
 */
namespace IL
{
    public static partial class HolyFire
    {
        public static partial class HolyFireSprite
        {
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                add
                {
                    // The lookup matches only the instance overload with parameters
                    // (RoomCamera.SpriteLeaser, RoomCamera), searching both public and non-public
                    // members.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::HolyFire.HolyFireSprite).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)}), null), value);
                }

                remove
                {
                    // Builds the same MethodBase as add, which Unmodify needs in order to find the
                    // registration to undo.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::HolyFire.HolyFireSprite).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)}), null), value);
                }
            }
        }
    }
}
