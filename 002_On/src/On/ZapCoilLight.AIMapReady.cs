/*
 * Lets callers wrap the parameterless ZapCoilLight.AIMapReady. A hook_AIMapReady handler receives
 * an orig_AIMapReady delegate and the instance. HookEndpointManager.Add installs the handler on
 * subscription and Remove takes it off on unsubscription.
 */
namespace On
{
    public static partial class ZapCoilLight
    {
        /// <summary>
        /// The method takes no arguments, so the instance self is the delegate's only parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AIMapReady(global::ZapCoilLight self);
        /// <summary>
        /// The wrapped method runs only when the handler calls orig with an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AIMapReady(orig_AIMapReady orig, global::ZapCoilLight self);
        
        public static event hook_AIMapReady AIMapReady
        {
            add
            {
                // An empty Type array restricts the match to the parameterless instance overload,
                // public or non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AIMapReady>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("AIMapReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{}), null), value);
            }

            remove
            {
                // Repeats add's lookup so Remove detaches the handler from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AIMapReady>((System.Reflection.MethodBase)typeof(global::ZapCoilLight).GetMethod("AIMapReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[]{}), null), value);
            }
        }
    }
}
