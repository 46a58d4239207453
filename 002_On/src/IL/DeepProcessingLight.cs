/*
 * Exposes an IL-level hook on the DeepProcessingLight constructor as a static event named ctor.
 * Adding a manipulator registers it with HookEndpointManager against that constructor, and
 * removing it unregisters it.
 */
namespace IL
{
    public static partial class DeepProcessingLight
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is asked for exactly the (Room, PlacedObject,
                // PlacedObject.LightFixtureData) overload, among public and non-public instance
                // constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DeepProcessingLight.hook_ctor>((System.Reflection.MethodBase)typeof(global::DeepProcessingLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }

            remove
            {
                // Repeats add's constructor lookup with identical flags and types, so Unmodify
                // targets the constructor the manipulator was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DeepProcessingLight.hook_ctor>((System.Reflection.MethodBase)typeof(global::DeepProcessingLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }
        }
    }
}
