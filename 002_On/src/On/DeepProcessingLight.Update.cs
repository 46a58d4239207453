/*
 * Lets callers wrap DeepProcessingLight.Update(bool) with a delegate. A handler of type
 * hook_Update receives an orig_Update that calls the wrapped method, the instance and eu.
 * HookEndpointManager.Add installs the handler and Remove takes it out.
 */
namespace On
{
    public static partial class DeepProcessingLight
    {
        /// <summary>
        /// Mirrors the target's signature with the instance moved into the first parameter, self,
        /// followed by eu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DeepProcessingLight self, bool eu);
        /// <summary>
        /// Handlers get orig as their first argument; the wrapped Update runs only if the handler
        /// invokes orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DeepProcessingLight self, bool eu);
        
        public static event hook_Update Update
        {
            add
            {
                // The target is the instance Update with exactly one bool parameter, searched
                // among public and non-public members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::DeepProcessingLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }

            remove
            {
                // Resolves the same method as add, so Remove finds the handler that was installed
                // on it; pass the delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::DeepProcessingLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{typeof(bool)}), null), value);
            }
        }
    }
}
