/*
 * Exposes an IL-level hook on the ZapCoilLight constructor as a static event named ctor. Adding
 * registers the manipulator with HookEndpointManager against that constructor, and removing
 * unregisters it.
 */
namespace IL
{
    public static partial class ZapCoilLight
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is asked for exactly the (Room, PlacedObject,
                // PlacedObject.LightFixtureData) instance overload, public or non-public, and the
                // generic argument names On.ZapCoilLight.hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZapCoilLight.hook_ctor>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }

            remove
            {
                // Resolves the same constructor as add, which Unmodify needs in order to undo the
                // right registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZapCoilLight.hook_ctor>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }
        }
    }
}
