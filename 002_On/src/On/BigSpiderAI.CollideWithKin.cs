using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the CollideWithKin hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, otherBug)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideWithKin(global::BigSpiderAI self, global::BigSpider otherBug);

        /// <summary>
        /// Delegate type for the CollideWithKin hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, otherBug)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollideWithKin(orig_CollideWithKin orig, global::BigSpiderAI self, global::BigSpider otherBug);

        /// <summary>
        /// This detours CollideWithKin, which receives the other BigSpider. The orig delegate runs
        /// the base behaviour, and any further hooks added earlier are chained behind it.
        /// </summary>
        public static event hook_CollideWithKin CollideWithKin {
            add {
                // The Type array must match the single BigSpider parameter exactly. Public and
                // non-public instance members are both searched, so the hook works whatever the
                // member's access level.
                HookEndpointManager.Add<hook_CollideWithKin>(typeof(global::BigSpiderAI).GetMethod("CollideWithKin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BigSpider) }, null), value);
            }
            remove {
                // This uses the same lookup as add. Unsubscribing a lambda written inline never
                // matches, because each lambda expression yields a new delegate.
                HookEndpointManager.Remove<hook_CollideWithKin>(typeof(global::BigSpiderAI).GetMethod("CollideWithKin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BigSpider) }, null), value);
            }
        }
    }
}
