/*
 * Exposes an IL-level hook on the HolyFire constructor as a static event named ctor. Add passes
 * the ILContext.Manipulator to HookEndpointManager.Modify, and remove passes it to Unmodify.
 */
namespace IL
{
    public static partial class HolyFire
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the instance constructor with parameters (Room, PlacedObject,
                // PlacedObject.LightFixtureData) is matched, among public and non-public
                // constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::HolyFire).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }

            remove
            {
                // Uses the same three-type constructor lookup as add, so the manipulator is
                // withdrawn from the constructor it was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::HolyFire).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }
        }
    }
}
