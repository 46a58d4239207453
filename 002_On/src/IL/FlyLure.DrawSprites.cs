/*
 * Makes FlyLure's DrawSprites open to IL rewriting through an event. Each manipulator added with
 * += is handed to HookEndpointManager.Modify, and each removed with -= is handed to Unmodify, for
 * the method resolved by reflection.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.DrawSprites(RoomCamera.SpriteLeaser, RoomCamera, float, Vector2)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            // The signature must be SpriteLeaser, RoomCamera, float, then UnityEngine.Vector2, in
            // that order. Instance binding excludes statics, and both visibility flags allow
            // private methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            // Same four-type lookup, so the manipulator comes off the method it was put on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
    }
}
