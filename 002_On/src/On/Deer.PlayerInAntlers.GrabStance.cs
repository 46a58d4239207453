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
            /// Provides access to extension events for <see cref="global::Deer.PlayerInAntlers.GrabStance"/>.
            /// </summary>
            public static partial class GrabStance {
                /// <param name="self">The instance.</param>
                /// <param name="testPos">The value of the parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_LegalLowerPos(global::Deer.PlayerInAntlers.GrabStance self, Vector2 testPos);
                /// <summary>
                /// Represents the method that will be called when the event is triggered.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The instance.</param>
                /// <param name="testPos">The value of the parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_LegalLowerPos(orig_LegalLowerPos orig, global::Deer.PlayerInAntlers.GrabStance self, Vector2 testPos);
                /// <param name="self">The instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_UpdateLower(global::Deer.PlayerInAntlers.GrabStance self);
                /// <summary>
                /// Represents the method that will be called when the event is triggered.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_UpdateLower(orig_UpdateLower orig, global::Deer.PlayerInAntlers.GrabStance self);
                /// <param name="self">The instance.</param>
                /// <param name="PIA">The value of the parameter.</param>
                /// <param name="upper">The value of the parameter.</param>
                /// <param name="lower">The value of the parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Deer.PlayerInAntlers.GrabStance self, global::Deer.PlayerInAntlers PIA, global::Deer.PlayerInAntlers.AntlerPoint upper, global::Deer.PlayerInAntlers.AntlerPoint lower);
                /// <summary>
                /// Represents the method that will be called when the event is triggered.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The instance.</param>
                /// <param name="PIA">The value of the parameter.</param>
                /// <param name="upper">The value of the parameter.</param>
                /// <param name="lower">The value of the parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Deer.PlayerInAntlers.GrabStance self, global::Deer.PlayerInAntlers PIA, global::Deer.PlayerInAntlers.AntlerPoint upper, global::Deer.PlayerInAntlers.AntlerPoint lower);

                /// <summary>
                /// Called when the method is invoked.
                /// </summary>
                public static event hook_ctor ctor {
                    // Matches the constructor taking the owning PlayerInAntlers and two
                    // AntlerPoint values; both AntlerPoint entries are needed for the parameter
                    // count to match.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Deer.PlayerInAntlers), typeof(global::Deer.PlayerInAntlers.AntlerPoint), typeof(global::Deer.PlayerInAntlers.AntlerPoint)}, null), value); 
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Deer.PlayerInAntlers), typeof(global::Deer.PlayerInAntlers.AntlerPoint), typeof(global::Deer.PlayerInAntlers.AntlerPoint)}, null), value);
                }
                /// <summary>
                /// Called when the method is invoked.
                /// </summary>
                public static event hook_UpdateLower UpdateLower {
                    // Parameterless lookup; skipping orig in a hook leaves the original update
                    // step unrun for that call.
                    add => HookEndpointManager.Add<hook_UpdateLower>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetMethod("UpdateLower", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); 
                    remove => HookEndpointManager.Remove<hook_UpdateLower>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetMethod("UpdateLower", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Called when the method is invoked.
                /// </summary>
                public static event hook_LegalLowerPos LegalLowerPos {
                    // The bool result of the hook is what callers see; returning orig(self,
                    // testPos) keeps the original check.
                    add => HookEndpointManager.Add<hook_LegalLowerPos>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetMethod("LegalLowerPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2)}, null), value); 
                    remove => HookEndpointManager.Remove<hook_LegalLowerPos>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetMethod("LegalLowerPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2)}, null), value);
                }
            }
        }
    }
}
