using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderSpitModule {
            /// <summary>
            /// Delegate type for the CreatureHitByDart hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self, crit)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CreatureHitByDart(global::BigSpiderAI.SpiderSpitModule self, global::AbstractCreature crit);

            /// <summary>
            /// Delegate type for the CreatureHitByDart hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self, crit)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreatureHitByDart(orig_CreatureHitByDart orig, global::BigSpiderAI.SpiderSpitModule self, global::AbstractCreature crit);

            /// <summary>
            /// This detours CreatureHitByDart with the AbstractCreature that was hit. The base
            /// response to the hit runs only when orig is called.
            /// </summary>
            public static event hook_CreatureHitByDart CreatureHitByDart {
                add {
                    // AbstractCreature is the exact single parameter, and the lookup searches
                    // SpiderSpitModule's instance members.
                    HookEndpointManager.Add<hook_CreatureHitByDart>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("CreatureHitByDart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
                remove {
                    // This is the same lookup as add.
                    HookEndpointManager.Remove<hook_CreatureHitByDart>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("CreatureHitByDart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
            }
        }
    }
}
