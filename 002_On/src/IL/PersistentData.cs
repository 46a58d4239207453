using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0436, 0618

namespace IL {
    /// <summary>
    /// IL-level counterpart of On.PersistentData, targeting the same constructor.
    /// </summary>
    public static class PersistentData {

        /// <summary>
        /// Add a manipulator to edit the IL code of the <c>PersistentData(RainWorld)</c> constructor when it is JIT-compiled.<br/>
        /// If you prefer using a higher-level hook instead, use <see cref="On.PersistentData.ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The hook_ctor type argument ties this manipulator to the same hook endpoint as
            // On.PersistentData.ctor, so both edit one detour chain.
            add => HookEndpointManager.Modify<On.PersistentData.hook_ctor>(typeof(global::PersistentData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::RainWorld)}, null), value);
            // Unmodify must receive the same manipulator instance passed to Modify.
            remove => HookEndpointManager.Unmodify<On.PersistentData.hook_ctor>(typeof(global::PersistentData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::RainWorld)}, null), value);
        }
    }
}
