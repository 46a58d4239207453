/*
 * Exposes an IL-level hook on DrawSprites of the nested class HolyFire.HolyFireSprite. The static
 * event sits in a nested static class that mirrors the game's nesting. Add and remove forward the
 * ILContext.Manipulator to HookEndpointManager.Modify and Unmodify for that one method.
 */
namespace IL
{
    public static partial class HolyFire
    {
        public static partial class HolyFireSprite
        {
            /// <summary>
            /// The event's add and remove accessors replace ordinary delegate storage, so
            /// subscribers are kept by HookEndpointManager rather than by this class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                add
                {
                    // Selects the instance overload taking (RoomCamera.SpriteLeaser, RoomCamera,
                    // float, Vector2), whether public or not; this call uses Modify without a
                    // generic type argument.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::HolyFire.HolyFireSprite).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(UnityEngine.Vector2)}), null), value);
                }

                remove
                {
                    // Uses the same four-type signature as add, so the manipulator is withdrawn
                    // from the method it was applied to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::HolyFire.HolyFireSprite).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(UnityEngine.Vector2)}), null), value);
                }
            }
        }
    }
}
