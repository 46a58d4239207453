/*
 * Provides detour events for the parameterless Player.PlayerController constructor and its
 * GetInput method. Each accessor looks the target up by reflection and hands it, together with the
 * handler, to HookEndpointManager.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;

public static partial class Player
{
    public static partial class PlayerController
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Player.PlayerController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Player.PlayerController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Player.InputPackage orig_GetInput(global::Player.PlayerController self);
        /// <summary>
        /// A GetInput handler must return an InputPackage itself: either the one orig returns,
        /// possibly altered, or one it builds on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::Player.PlayerController self);

        /// <summary>
        /// The empty Type array makes GetConstructor select the constructor that has no parameters.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.PlayerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.PlayerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// The search covers public and non-public instance methods, and the empty parameter list
        /// picks the zero-argument GetInput overload.
        /// </summary>
        public static event hook_GetInput GetInput { add => HookEndpointManager.Add<hook_GetInput>(typeof(global::Player.PlayerController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_GetInput>(typeof(global::Player.PlayerController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
    }
}
