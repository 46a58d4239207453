/*
 * Lets callers wrap the ZapCoilLight constructor. A hook_ctor handler receives an orig_ctor
 * delegate, the instance being built and the constructor's three arguments. Subscribing installs
 * the handler through HookEndpointManager.Add, and unsubscribing removes it with Remove.
 */
namespace On
{
    public static partial class ZapCoilLight
    {
        /// <summary>
        /// Carries the constructor's arguments placedInRoom, placedObject and lightData, with the
        /// new instance passed first as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZapCoilLight self, global::Room placedInRoom, global::PlacedObject placedObject, global::PlacedObject.LightFixtureData lightData);
        /// <summary>
        /// Invoking orig runs the wrapped constructor; code placed after that call sees the object
        /// as that constructor left it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZapCoilLight self, global::Room placedInRoom, global::PlacedObject placedObject, global::PlacedObject.LightFixtureData lightData);
        
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor matches only the instance constructor taking (Room, PlacedObject,
                // PlacedObject.LightFixtureData), searching public and non-public constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }

            remove
            {
                // Uses the same three-type lookup as add, so Remove finds the handler installed on
                // this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(global::Room),typeof(global::PlacedObject),typeof(global::PlacedObject.LightFixtureData)}), null), value);
            }
        }
    }
}
