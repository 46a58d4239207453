using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the TileInEnclosedArea hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, testTile)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TileInEnclosedArea(global::BigSpiderAI self, global::RWCustom.IntVector2 testTile);

        /// <summary>
        /// Delegate type for the TileInEnclosedArea hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, testTile)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TileInEnclosedArea(orig_TileInEnclosedArea orig, global::BigSpiderAI self, global::RWCustom.IntVector2 testTile);

        /// <summary>
        /// This hook returns whether testTile counts as enclosed. The bool from the handler
        /// replaces the original answer for every caller.
        /// </summary>
        public static event hook_TileInEnclosedArea TileInEnclosedArea {
            add {
                // RWCustom.IntVector2 is the exact parameter type. A different vector type would
                // fail the match.
                HookEndpointManager.Add<hook_TileInEnclosedArea>(typeof(global::BigSpiderAI).GetMethod("TileInEnclosedArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove {
                // This matches the add lookup.
                HookEndpointManager.Remove<hook_TileInEnclosedArea>(typeof(global::BigSpiderAI).GetMethod("TileInEnclosedArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }
    }
}
