/*
 * Exposes the BorderExitPather constructor and its instance method RestrictedOriginPos as events.
 * Other code can wrap them through the On namespace or edit their IL through the IL namespace at
 * run time. Every accessor finds its target by reflection with an exact parameter list and passes
 * the handler to HookEndpointManager, and each remove repeats its add lookup. Both targets are
 * instance members, so each orig and hook delegate takes the BorderExitPather instance as an
 * explicit self parameter before the real arguments.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0436
#pragma warning disable IDE0008
#pragma warning disable IDE0060
#pragma warning disable IDE0090
#pragma warning disable IDE1006
#pragma warning disable IDE0051

namespace On
{
    /// <summary>
    /// global:: reaches the real BorderExitPather, which this same-named class would otherwise hide
    /// inside namespace On.
    /// </summary>
    public static class BorderExitPather
    {
        /// <summary>
        /// The handler runs in place of the three-argument constructor and must call orig(self, AI,
        /// world, creature) for the original initialization of self to happen.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The types must be ArtificialIntelligence, World and AbstractCreature in that
                // order, or GetConstructor returns null.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::BorderExitPather).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::ArtificialIntelligence),
                    typeof(global::World),
                    typeof(global::AbstractCreature)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::BorderExitPather).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::ArtificialIntelligence),
                    typeof(global::World),
                    typeof(global::AbstractCreature)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the instance method that maps one WorldCoordinate to another. The value the
        /// handler returns is what the caller gets.
        /// </summary>
        public static event hook_RestrictedOriginPos RestrictedOriginPos
        {
            add
            {
                // The Instance flag is what lets GetMethod see this non-static method. The single
                // WorldCoordinate type picks out the one-parameter form.
                HookEndpointManager.Add<hook_RestrictedOriginPos>((MethodBase)typeof(global::BorderExitPather).GetMethod("RestrictedOriginPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RestrictedOriginPos>((MethodBase)typeof(global::BorderExitPather).GetMethod("RestrictedOriginPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
        }

        /// <summary>
        /// The constructor as a hook sees it: the object being built first, then the three
        /// arguments, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BorderExitPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);

        /// <summary>
        /// A hook receives orig ahead of self and the constructor arguments, so it can run code
        /// before or after the original initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BorderExitPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);


        /// <summary>
        /// The original method with the instance made explicit as self, ahead of originPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate orig_RestrictedOriginPos(global::BorderExitPather self, global::WorldCoordinate originPos);

        /// <summary>
        /// A hook can return its own coordinate without calling orig, or pass a changed originPos
        /// on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_RestrictedOriginPos(orig_RestrictedOriginPos orig, global::BorderExitPather self, global::WorldCoordinate originPos);
    }
}

namespace IL
{
    /// <summary>
    /// IL-editing counterpart of On.BorderExitPather, addressing the same constructor and method.
    /// </summary>
    public static class BorderExitPather
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same constructor lookup as the wrap-style ctor event, so both kinds of
                // hook address one target.
                HookEndpointManager.Modify<On.BorderExitPather.hook_ctor>((MethodBase)typeof(global::BorderExitPather).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::ArtificialIntelligence),
                    typeof(global::World),
                    typeof(global::AbstractCreature)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BorderExitPather.hook_ctor>((MethodBase)typeof(global::BorderExitPather).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::ArtificialIntelligence),
                    typeof(global::World),
                    typeof(global::AbstractCreature)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator RestrictedOriginPos
        {
            add
            {
                // The lookup must match On.BorderExitPather.RestrictedOriginPos exactly, with
                // instance binding and one WorldCoordinate parameter.
                HookEndpointManager.Modify<On.BorderExitPather.hook_RestrictedOriginPos>((MethodBase)typeof(global::BorderExitPather).GetMethod("RestrictedOriginPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
            remove
            {
                // Unmodify withdraws the manipulator from the same RestrictedOriginPos method that
                // add edited.
                HookEndpointManager.Unmodify<On.BorderExitPather.hook_RestrictedOriginPos>((MethodBase)typeof(global::BorderExitPather).GetMethod("RestrictedOriginPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
        }
    }
}
