/*
 * Lets callers wrap the DeepProcessingLight constructor. A hook_ctor handler receives an orig_ctor
 * delegate, the instance under construction and the three constructor arguments. Subscribing
 * installs the handler through HookEndpointManager.Add, and unsubscribing removes it with Remove.
 */
namespace On
{
    public static partial class DeepProcessingLight
    {
        /// <summary>
        /// Mirrors the constructor's parameters (placedInRoom, placedObject, lightData), with the
        /// object being built passed first as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DeepProcessingLight self, global::Room placedInRoom, global::PlacedObject placedObject, global::PlacedObject.LightFixtureData lightData);
        /// <summary>
        /// The handler decides whether and when the wrapped constructor runs by calling orig; it
        /// may pass different arguments to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DeepProcessingLight self, global::Room placedInRoom, global::PlacedObject placedObject, global::PlacedObject.LightFixtureData lightData);
        
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor matches only the instance constructor taking (Room, PlacedObject,
                // PlacedObject.LightFixtureData), whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::DeepProcessingLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }

            remove
            {
                // Uses the same three-type lookup as add, so Remove targets the constructor the
                // handler was installed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::DeepProcessingLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }
        }
    }
}
