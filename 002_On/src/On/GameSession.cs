#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Holds only events and delegate types, so it is never instantiated; the class with the same
    /// name in the IL namespace is separate.
    /// </summary>
    public static class GameSession {
        /// <summary>
        /// Add a hook to the <see cref="global::GameSession..ctor"/> method.
        /// </summary>
        public static event hook_ctor ctor {
            // Public and NonPublic together find the constructor whatever its access, while
            // Instance alone leaves static constructors out; the one-element Type array matches
            // only the overload whose single parameter is exactly RainWorldGame.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GameSession).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RainWorldGame) }, null), value);
            // Repeats the add accessor's lookup with identical arguments, so it reaches the same
            // constructor; pass the same delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GameSession).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RainWorldGame) }, null), value);
        }

        /// <summary>
        /// Add a hook to the <see cref="global::GameSession.AddPlayer(AbstractCreature)"/> method.
        /// </summary>
        public static event hook_AddPlayer AddPlayer {
            // A hook_AddPlayer handler must call orig(self, player) for the game's own AddPlayer
            // body to run, and it can act before or after that call or leave it out entirely.
            add => HookEndpointManager.Add<hook_AddPlayer>(typeof(global::GameSession).GetMethod("AddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddPlayer>(typeof(global::GameSession).GetMethod("AddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Delegate type for the On.GameSession..ctor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameSession self, global::RainWorldGame game);
        /// <summary>
        /// Delegate type for the On.GameSession..ctor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameSession self, global::RainWorldGame game);

        /// <summary>
        /// Delegate type for the On.GameSession.AddPlayer hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayer(global::GameSession self, global::AbstractCreature player);
        /// <summary>
        /// Delegate type for the On.GameSession.AddPlayer hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayer(orig_AddPlayer orig, global::GameSession self, global::AbstractCreature player);
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On class for instruction-level edits: each event takes an ILContext.Manipulator
    /// instead of a wrapping delegate.
    /// </summary>
    public static class GameSession {
        /// <summary>
        /// Add a manipulator to the <see cref="global::GameSession..ctor"/> method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses the same constructor lookup as On.GameSession.ctor, so a manipulator and an On
            // hook added for the constructor both apply to one method.
            add => HookEndpointManager.Modify<On.GameSession.hook_ctor>(typeof(global::GameSession).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RainWorldGame) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameSession.hook_ctor>(typeof(global::GameSession).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RainWorldGame) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the <see cref="global::GameSession.AddPlayer(AbstractCreature)"/> method.
        /// </summary>
        public static event ILContext.Manipulator AddPlayer {
            // Matches only the AddPlayer overload with a single AbstractCreature parameter; a
            // method of that name with other parameters is not targeted.
            add => HookEndpointManager.Modify<On.GameSession.hook_AddPlayer>(typeof(global::GameSession).GetMethod("AddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameSession.hook_AddPlayer>(typeof(global::GameSession).GetMethod("AddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::AbstractCreature) }, null), value);
        }
    }
}
