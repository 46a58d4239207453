/*
 * Declares detour delegate pairs for Player.Tongue and its nested Mode class. It exposes static
 * events for several of Tongue's methods and for Mode's string-and-bool constructor. Each event
 * accessor looks the target up by reflection over public and non-public instance members with an
 * exact parameter type list, then passes it and the handler to HookEndpointManager to add or
 * remove the detour. A handler receives orig first and chooses whether to call through. This lets
 * it run code before or after the original, change the arguments, or replace the result.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;

using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

public static partial class Player
{
    public static partial class Tongue
    {
        /// <summary>
        /// This is the constructor shape, carrying the owning Player and an integer tongueNum, both
        /// of which a handler may forward or substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Player.Tongue self, global::Player player, int tongueNum);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Player.Tongue self, global::Player player, int tongueNum);
        public static partial class Mode
        {
            /// <summary>
            /// orig_cctor takes no arguments because a static constructor has neither an instance
            /// nor parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Mode's constructor receives a string value and a register flag after self. A handler
            /// sees both before the original runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Player.Tongue.Mode self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Player.Tongue.Mode self, string value, bool register);

            /// <summary>
            /// The lookup lists string and then bool, in the same order as orig_ctor. A Type array
            /// in a different order would not match this constructor.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.Tongue.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.Tongue.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// AttachToChunk takes the BodyChunk being attached to. A handler can forward it, swap it,
        /// or skip the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AttachToChunk(global::Player.Tongue self, global::BodyChunk chunk);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AttachToChunk(orig_AttachToChunk orig, global::Player.Tongue self, global::BodyChunk chunk);
        /// <summary>
        /// Vector2 here is UnityEngine's 2D vector, used for the terrain attachment position
        /// attPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AttachToTerrain(global::Player.Tongue self, Vector2 attPos);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AttachToTerrain(orig_AttachToTerrain orig, global::Player.Tongue self, Vector2 attPos);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Attatch(global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Attatch(orig_Attatch orig, global::Player.Tongue self);
        /// <summary>
        /// AutoAim takes and returns a Vector2. A handler can call orig with originalDir and then
        /// adjust the direction it returns, or return its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 orig_AutoAim(global::Player.Tongue self, Vector2 originalDir);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 hook_AutoAim(orig_AutoAim orig, global::Player.Tongue self, Vector2 originalDir);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Elasticity(global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Elasticity(orig_Elasticity orig, global::Player.Tongue self);
        /// <summary>
        /// decreaseRopeLength and increaseRopeLength each take a float amount. A handler can scale
        /// that amount before passing it to orig, for example halving 10 to 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_decreaseRopeLength(global::Player.Tongue self, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_decreaseRopeLength(orig_decreaseRopeLength orig, global::Player.Tongue self, float amount);
        /// <summary>
        /// GetTargetZeroGVelo takes two floats, baseV then incV. Because both are float, the
        /// compiler will not flag them if they are passed to orig in the wrong order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetTargetZeroGVelo(global::Player.Tongue self, float baseV, float incV);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetTargetZeroGVelo(orig_GetTargetZeroGVelo orig, global::Player.Tongue self, float baseV, float incV);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_increaseRopeLength(global::Player.Tongue self, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_increaseRopeLength(orig_increaseRopeLength orig, global::Player.Tongue self, float amount);
        /// <summary>
        /// isZeroGMode returns bool. A handler that returns a fixed value without calling orig
        /// keeps the original body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_isZeroGMode(global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_isZeroGMode(orig_isZeroGMode orig, global::Player.Tongue self);
        /// <summary>
        /// NewRoom passes the Room being entered, which a handler can inspect before or after
        /// letting the original handle it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NewRoom(global::Player.Tongue self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_NewRoom(orig_NewRoom orig, global::Player.Tongue self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Release(global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Release(orig_Release orig, global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_resetRopeLength(global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_resetRopeLength(orig_resetRopeLength orig, global::Player.Tongue self);
        /// <summary>
        /// RequestRope returns a float, and whatever the handler returns is what the original's
        /// callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_RequestRope(global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_RequestRope(orig_RequestRope orig, global::Player.Tongue self);
        /// <summary>
        /// Shoot takes the launch direction as a Vector2, which a handler can rewrite before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Shoot(global::Player.Tongue self, Vector2 dir);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Shoot(orig_Shoot orig, global::Player.Tongue self, Vector2 dir);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_WeightedRopeRequest(global::Player.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_WeightedRopeRequest(orig_WeightedRopeRequest orig, global::Player.Tongue self);

        /// <summary>
        /// AttachToChunk is found by its single BodyChunk parameter among public and non-public
        /// instance methods.
        /// </summary>
        public static event hook_AttachToChunk AttachToChunk { add => HookEndpointManager.Add<hook_AttachToChunk>(typeof(global::Player.Tongue).GetMethod("AttachToChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::BodyChunk) }, null), value); remove => HookEndpointManager.Remove<hook_AttachToChunk>(typeof(global::Player.Tongue).GetMethod("AttachToChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::BodyChunk) }, null), value); }
        /// <summary>
        /// GetMethod matches the name string exactly, so Attatch here must equal the declared
        /// method name, character for character.
        /// </summary>
        public static event hook_Attatch Attatch { add => HookEndpointManager.Add<hook_Attatch>(typeof(global::Player.Tongue).GetMethod("Attatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Attatch>(typeof(global::Player.Tongue).GetMethod("Attatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// Elasticity is resolved with no parameter types and returns nothing, so its handler can
        /// act only through effects on self or elsewhere.
        /// </summary>
        public static event hook_Elasticity Elasticity { add => HookEndpointManager.Add<hook_Elasticity>(typeof(global::Player.Tongue).GetMethod("Elasticity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Elasticity>(typeof(global::Player.Tongue).GetMethod("Elasticity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// Each add or remove repeats the GetMethod lookup. Removing a handler needs the same
        /// delegate instance that was added, or the detour stays attached.
        /// </summary>
        public static event hook_RequestRope RequestRope { add => HookEndpointManager.Add<hook_RequestRope>(typeof(global::Player.Tongue).GetMethod("RequestRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_RequestRope>(typeof(global::Player.Tongue).GetMethod("RequestRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// WeightedRopeRequest also returns float. The handler's return value replaces the
        /// original's result for every caller while the detour is attached.
        /// </summary>
        public static event hook_WeightedRopeRequest WeightedRopeRequest { add => HookEndpointManager.Add<hook_WeightedRopeRequest>(typeof(global::Player.Tongue).GetMethod("WeightedRopeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_WeightedRopeRequest>(typeof(global::Player.Tongue).GetMethod("WeightedRopeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
    }
}
