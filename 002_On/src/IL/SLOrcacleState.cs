/*
 * Exposes hook points on the game's SLOrcacleState type through MonoMod's HookEndpointManager. The
 * IL class offers events whose handlers are ILContext manipulators that rewrite a member's IL
 * body. The On class offers events whose handlers wrap calls to the constructor and
 * ForceResetState as detours. Each add or remove accessor finds its target by reflection at that
 * moment, matching name, instance binding and exact parameter types, then hands the target and the
 * handler to HookEndpointManager. No state is kept here; all bookkeeping of registered handlers
 * sits in HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using RWCustom;
using MoreSlugcats;

namespace IL
{

/// <summary>
/// IL-level hook points for global::SLOrcacleState. The class shares its name with the On class
/// below and differs only by namespace, so code that imports both namespaces has to qualify it as
/// IL.SLOrcacleState.
/// </summary>
public static class SLOrcacleState
{
    /// <summary>
    /// Subscribing passes the manipulator to HookEndpointManager.Modify for the instance method
    /// InfluenceLike(float); the single float in the Type array picks that overload, and GetMethod
    /// returns null if no method with that exact signature exists.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InfluenceLike
    {
        add => HookEndpointManager.Modify(typeof(global::SLOrcacleState).GetMethod("InfluenceLike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        // The same lookup is repeated here so that Unmodify is given the same method the
        // manipulator was registered on by add.
        remove => HookEndpointManager.Unmodify(typeof(global::SLOrcacleState).GetMethod("InfluenceLike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Constructors are found with GetConstructor rather than by name, here the instance one taking
    /// (bool, SlugcatStats.Name), in that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::SLOrcacleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::SlugcatStats.Name) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SLOrcacleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::SlugcatStats.Name) }, null), value);
    }

    /// <summary>
    /// Looked up by a single EntityID parameter, the same signature used for
    /// HaveIAlreadyDescribedThisItem below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddItemToAlreadyTalkedAbout
    {
        add => HookEndpointManager.Modify(typeof(global::SLOrcacleState).GetMethod("AddItemToAlreadyTalkedAbout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SLOrcacleState).GetMethod("AddItemToAlreadyTalkedAbout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator HaveIAlreadyDescribedThisItem
    {
        add => HookEndpointManager.Modify(typeof(global::SLOrcacleState).GetMethod("HaveIAlreadyDescribedThisItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SLOrcacleState).GetMethod("HaveIAlreadyDescribedThisItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value);
    }

    /// <summary>
    /// ForceResetState(SlugcatStats.Name) is also hooked by On.SLOrcacleState.ForceResetState
    /// below, so an IL edit and a detour can both apply to this one method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ForceResetState
    {
        add => HookEndpointManager.Modify(typeof(global::SLOrcacleState).GetMethod("ForceResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SLOrcacleState).GetMethod("ForceResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
    }

    /// <summary>
    /// The empty Type array limits the lookup to a ToString that takes no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString
    {
        add => HookEndpointManager.Modify(typeof(global::SLOrcacleState).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SLOrcacleState).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// FromString is matched by one string parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FromString
    {
        add => HookEndpointManager.Modify(typeof(global::SLOrcacleState).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SLOrcacleState).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Nested hook point for the constructor of SLOrcacleState.PlayerOpinion taking (string, bool).
    /// </summary>
    public static class PlayerOpinion
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::SLOrcacleState.PlayerOpinion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SLOrcacleState.PlayerOpinion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
    }
}
}
namespace On
{
    /// <summary>
    /// Detour hooks for global::SLOrcacleState: each event wraps the member of the same name; a
    /// handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class SLOrcacleState
    {
        /// <summary>
        /// orig_ctor has the constructor's parameters with the instance in front; a hook calls it
        /// to run the constructor's body, and if the hook skips that call the body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SLOrcacleState self, bool d, global::SlugcatStats.Name storyCharacter);
        /// <summary>
        /// hook_ctor is orig_ctor's parameter list with orig prepended, which is the shape a
        /// handler for the ctor event must have.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SLOrcacleState self, bool d, global::SlugcatStats.Name storyCharacter);
        /// <summary>
        /// Unlike the IL events, handlers here wrap the call instead of editing IL, and the type
        /// argument on Add and Remove tells HookEndpointManager which delegate shape the handler
        /// has.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SLOrcacleState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::SlugcatStats.Name) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SLOrcacleState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::SlugcatStats.Name) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceResetState(global::SLOrcacleState self, global::SlugcatStats.Name saveStateNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceResetState(orig_ForceResetState orig, global::SLOrcacleState self, global::SlugcatStats.Name saveStateNumber);
        /// <summary>
        /// Detour for ForceResetState; the handler receives the same saveStateNumber the caller
        /// passed and decides whether orig runs with it or with a different value.
        /// </summary>
        public static event hook_ForceResetState ForceResetState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceResetState>(typeof(global::SLOrcacleState).GetMethod("ForceResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceResetState>(typeof(global::SLOrcacleState).GetMethod("ForceResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }
    }
}
