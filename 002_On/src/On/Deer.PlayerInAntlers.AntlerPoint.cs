using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;

namespace On {
    public static partial class Deer {
        public static partial class PlayerInAntlers {
            /// <summary>
            /// Provides access to extension events for <see cref="global::Deer.PlayerInAntlers.AntlerPoint"/>.
            /// </summary>
            public static partial class AntlerPoint {
                /// <param name="self">The instance.</param>
                /// <param name="part">The value of the parameter.</param>
                /// <param name="segment">The value of the parameter.</param>
                /// <param name="side">The value of the parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Deer.PlayerInAntlers.AntlerPoint self, int part, int segment, float side);
                /// <summary>
                /// Represents the method that will be called when the event is triggered.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The instance.</param>
                /// <param name="part">The value of the parameter.</param>
                /// <param name="segment">The value of the parameter.</param>
                /// <param name="side">The value of the parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Deer.PlayerInAntlers.AntlerPoint self, int part, int segment, float side);
                /// <param name="self">The instance.</param>
                /// <param name="PIA">The value of the parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Vector2 orig_PlaySpaceCoordinate(global::Deer.PlayerInAntlers.AntlerPoint self, global::Deer.PlayerInAntlers PIA);
                /// <summary>
                /// Represents the method that will be called when the event is triggered.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The instance.</param>
                /// <param name="PIA">The value of the parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Vector2 hook_PlaySpaceCoordinate(orig_PlaySpaceCoordinate orig, global::Deer.PlayerInAntlers.AntlerPoint self, global::Deer.PlayerInAntlers PIA);

                /// <summary>
                /// Called when the method is invoked.
                /// </summary>
                public static event hook_ctor ctor {
                    // Matches the (int, int, float) constructor; the parameter types must follow
                    // the game constructor's order.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Deer.PlayerInAntlers.AntlerPoint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(float)}, null), value); 
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Deer.PlayerInAntlers.AntlerPoint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(float)}, null), value);
                }
                /// <summary>
                /// Called when the method is invoked.
                /// </summary>
                public static event hook_PlaySpaceCoordinate PlaySpaceCoordinate {
                    // Bound to the overload taking a PlayerInAntlers, not the (int, int, float)
                    // method of the same name on the enclosing type.
                    add => HookEndpointManager.Add<hook_PlaySpaceCoordinate>(typeof(global::Deer.PlayerInAntlers.AntlerPoint).GetMethod("PlaySpaceCoordinate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Deer.PlayerInAntlers)}, null), value); 
                    remove => HookEndpointManager.Remove<hook_PlaySpaceCoordinate>(typeof(global::Deer.PlayerInAntlers.AntlerPoint).GetMethod("PlaySpaceCoordinate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Deer.PlayerInAntlers)}, null), value);
                }
            }
        }
    }
}
