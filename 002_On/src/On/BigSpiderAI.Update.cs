using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the Update hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BigSpiderAI self);

        /// <summary>
        /// Delegate type for the Update hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BigSpiderAI self);

        /// <summary>
        /// This detours the parameterless Update on BigSpiderAI. Because it runs every time Update
        /// is called, handlers should stay cheap, and they must call orig or the base update stops.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Type.EmptyTypes selects the overload with no parameters, so an Update that takes
                // arguments is never picked.
                HookEndpointManager.Add<hook_Update>(typeof(global::BigSpiderAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // This uses the same lookup as add.
                HookEndpointManager.Remove<hook_Update>(typeof(global::BigSpiderAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
