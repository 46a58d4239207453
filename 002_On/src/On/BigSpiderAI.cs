using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, creature, world)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BigSpiderAI self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, creature, world)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BigSpiderAI self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// Subscribing attaches a detour to the BigSpiderAI constructor that takes an
        /// AbstractCreature and a World. A handler that skips orig leaves the AI object
        /// unconstructed, so most handlers should call orig(self, creature, world) first.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup matches the parameter list exactly. If the constructor's signature
                // changes, this lookup no longer finds it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::BigSpiderAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
            remove {
                // Removal repeats the add lookup. It only detaches a handler if the same delegate
                // instance that was added is passed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BigSpiderAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
        }
    }
}
