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
        /// <summary>
        /// Provides access to extension events for <see cref="global::Deer.PlayerInAntlers"/>.
        /// </summary>
        public static partial class PlayerInAntlers {
            /// <param name="self">The instance.</param>
            /// <param name="side">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FindCorrectSideStance(global::Deer.PlayerInAntlers self, float side);
            /// <summary>
            /// Represents the method that will be called when the event is triggered.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance.</param>
            /// <param name="side">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindCorrectSideStance(orig_FindCorrectSideStance orig, global::Deer.PlayerInAntlers self, float side);
            /// <param name="self">The instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FindHandPositions(global::Deer.PlayerInAntlers self);
            /// <summary>
            /// Represents the method that will be called when the event is triggered.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindHandPositions(orig_FindHandPositions orig, global::Deer.PlayerInAntlers self);
            /// <param name="self">The instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FindNextStance(global::Deer.PlayerInAntlers self);
            /// <summary>
            /// Represents the method that will be called when the event is triggered.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindNextStance(orig_FindNextStance orig, global::Deer.PlayerInAntlers self);
            /// <param name="self">The instance.</param>
            /// <param name="part">The value of the parameter.</param>
            /// <param name="segment">The value of the parameter.</param>
            /// <param name="side">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_PlaySpaceCoordinate(global::Deer.PlayerInAntlers self, int part, int segment, float side);
            /// <summary>
            /// Represents the method that will be called when the event is triggered.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance.</param>
            /// <param name="part">The value of the parameter.</param>
            /// <param name="segment">The value of the parameter.</param>
            /// <param name="side">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_PlaySpaceCoordinate(orig_PlaySpaceCoordinate orig, global::Deer.PlayerInAntlers self, int part, int segment, float side);
            /// <param name="self">The instance.</param>
            /// <param name="ps">The value of the parameter.</param>
            /// <param name="margin">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_PushOutOfHead(global::Deer.PlayerInAntlers self, Vector2 ps, float margin);
            /// <summary>
            /// Represents the method that will be called when the event is triggered.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance.</param>
            /// <param name="ps">The value of the parameter.</param>
            /// <param name="margin">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_PushOutOfHead(orig_PushOutOfHead orig, global::Deer.PlayerInAntlers self, Vector2 ps, float margin);
            /// <param name="self">The instance.</param>
            /// <param name="eu">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Deer.PlayerInAntlers self, bool eu);
            /// <summary>
            /// Represents the method that will be called when the event is triggered.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance.</param>
            /// <param name="eu">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Deer.PlayerInAntlers self, bool eu);
            /// <param name="self">The instance.</param>
            /// <param name="player">The value of the parameter.</param>
            /// <param name="deer">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Deer.PlayerInAntlers self, global::Player player, global::Deer deer);
            /// <summary>
            /// Represents the method that will be called when the event is triggered.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance.</param>
            /// <param name="player">The value of the parameter.</param>
            /// <param name="deer">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Deer.PlayerInAntlers self, global::Player player, global::Deer deer);

            /// <summary>
            /// Called when the method is invoked.
            /// </summary>
            public static event hook_ctor ctor {
                // Matches the constructor taking (Player, Deer) in that order; swapping the types
                // in the array would match nothing.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Deer.PlayerInAntlers).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Player), typeof(global::Deer)}, null), value); 
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Deer.PlayerInAntlers).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Player), typeof(global::Deer)}, null), value);
            }
            /// <summary>
            /// Called when the method is invoked.
            /// </summary>
            public static event hook_Update Update {
                // Only this nested type's Update(bool) is detoured, separately from the Update
                // event on the creature itself.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Deer.PlayerInAntlers).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool)}, null), value); 
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Deer.PlayerInAntlers).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool)}, null), value);
            }
            /// <summary>
            /// Called when the method is invoked.
            /// </summary>
            public static event hook_PushOutOfHead PushOutOfHead {
                // Hooks replace the returned Vector2; to adjust rather than replace, call orig
                // with ps and margin and modify its result.
                add => HookEndpointManager.Add<hook_PushOutOfHead>(typeof(global::Deer.PlayerInAntlers).GetMethod("PushOutOfHead", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float)}, null), value); 
                remove => HookEndpointManager.Remove<hook_PushOutOfHead>(typeof(global::Deer.PlayerInAntlers).GetMethod("PushOutOfHead", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float)}, null), value);
            }
            /// <summary>
            /// Called when the method is invoked.
            /// </summary>
            public static event hook_FindNextStance FindNextStance {
                // Parameterless lookup; the name string must match the game method exactly,
                // including case.
                add => HookEndpointManager.Add<hook_FindNextStance>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindNextStance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); 
                remove => HookEndpointManager.Remove<hook_FindNextStance>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindNextStance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Called when the method is invoked.
            /// </summary>
            public static event hook_FindCorrectSideStance FindCorrectSideStance {
                // Bound to the single float overload; the side value is passed through unchanged
                // to orig.
                add => HookEndpointManager.Add<hook_FindCorrectSideStance>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindCorrectSideStance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float)}, null), value); 
                remove => HookEndpointManager.Remove<hook_FindCorrectSideStance>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindCorrectSideStance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float)}, null), value);
            }
            /// <summary>
            /// Called when the method is invoked.
            /// </summary>
            public static event hook_FindHandPositions FindHandPositions {
                // Parameterless lookup, resolved again on each add and remove so both reach the
                // same method.
                add => HookEndpointManager.Add<hook_FindHandPositions>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindHandPositions", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); 
                remove => HookEndpointManager.Remove<hook_FindHandPositions>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindHandPositions", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Called when the method is invoked.
            /// </summary>
            public static event hook_PlaySpaceCoordinate PlaySpaceCoordinate {
                // The (int, int, float) signature distinguishes this from AntlerPoint's
                // PlaySpaceCoordinate, which takes a PlayerInAntlers instead.
                add => HookEndpointManager.Add<hook_PlaySpaceCoordinate>(typeof(global::Deer.PlayerInAntlers).GetMethod("PlaySpaceCoordinate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(float)}, null), value); 
                remove => HookEndpointManager.Remove<hook_PlaySpaceCoordinate>(typeof(global::Deer.PlayerInAntlers).GetMethod("PlaySpaceCoordinate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(float)}, null), value);
            }
        }
    }
}
