/*
 * Lets callers wrap ZapCoilLight.Update(bool). A hook_Update handler receives an orig_Update
 * delegate, the instance and eu. HookEndpointManager.Add installs the handler, and Remove takes it
 * out.
 */
namespace On
{
    public static partial class ZapCoilLight
    {
        /// <summary>
        /// Matches Update's signature with the instance moved into the first parameter, self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ZapCoilLight self, bool eu);
        /// <summary>
        /// The handler may run code before or after calling orig, or pass a different eu value to
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ZapCoilLight self, bool eu);
        
        public static event hook_Update Update
        {
            add
            {
                // Only the instance Update with exactly one bool parameter is matched, public or
                // non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }

            remove
            {
                // Resolves the same method as add, so Remove detaches from the method the handler
                // was installed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }
        }
    }
}
