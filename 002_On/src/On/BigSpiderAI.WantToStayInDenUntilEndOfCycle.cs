using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the WantToStayInDenUntilEndOfCycle hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::BigSpiderAI self);

        /// <summary>
        /// Delegate type for the WantToStayInDenUntilEndOfCycle hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::BigSpiderAI self);

        /// <summary>
        /// This hook decides whether the creature wants to stay in its den until the cycle ends.
        /// The handler's bool replaces the original answer.
        /// </summary>
        public static event hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle {
            add {
                // The parameterless overload is selected through Type.EmptyTypes.
                HookEndpointManager.Add<hook_WantToStayInDenUntilEndOfCycle>(typeof(global::BigSpiderAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // This matches the add lookup exactly.
                HookEndpointManager.Remove<hook_WantToStayInDenUntilEndOfCycle>(typeof(global::BigSpiderAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
