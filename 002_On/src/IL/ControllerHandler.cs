/*
 * Lets other code edit the compiled instructions of methods on the game's global ControllerHandler
 * type, and of the constructor of its nested RumbleState type, by subscribing an IL manipulator to
 * a static event named after the target. Each event's add accessor finds the target by reflection
 * and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. This class stores nothing itself, so any
 * record of which manipulators are applied lives in HookEndpointManager. To undo an edit, remove
 * the same delegate instance that was added, because the remove accessor passes exactly the value
 * it receives.
 */
namespace IL;

using MonoMod.Cil;
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using RWCustom;
using System.Reflection.Emit;
using System.Reflection;
using UnityEngine;
using Rewired;

/// <summary>
/// The static class reuses the name of the game type it targets. Inside it, a bare
/// ControllerHandler would resolve to this class, so every lookup writes global::ControllerHandler
/// to reach the real type.
/// </summary>
public static class ControllerHandler
{
    /// <summary>
    /// Subscribing an ILContext.Manipulator here edits the body of the game's Awake. The
    /// manipulator receives an ILContext for that method and can insert, remove or rewrite
    /// instructions. The other events in this class follow the same add and remove shape and differ
    /// only in the target's name, parameter types and binding flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake
    {
        // The binding flags cover public and non-public instance methods. The empty Type array
        // matches only an Awake that takes no parameters. The manipulator is cast through object
        // to Delegate because Modify takes a general Delegate rather than the Manipulator type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        // The lookup is repeated here rather than cached, so Unmodify receives a MethodInfo found
        // by exactly the same name, flags and parameter list as the one given to Modify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless instance OnDestroy, found with the same public, non-public and
    /// instance flags as Awake.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless instance Update. An overload of Update with parameters would not
    /// match the empty Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the Reset overload that takes exactly one bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        // The Type array holds typeof(bool), so a Reset with no parameters or with other parameter
        // types is not the method edited.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets WarningSetUp taking a single int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WarningSetUp
    {
        // The one-element Type array with typeof(int) selects the overload by exact parameter
        // type, so an overload taking, for example, a long would not be chosen.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("WarningSetUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("WarningSetUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless instance OnPlayerDeath.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerDeath
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("OnPlayerDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("OnPlayerDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets UpdateWarning with three parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateWarning
    {
        // Parameter types must match in order: int, int, then bool. The same three types in
        // another order, or a different count, would not match this lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("UpdateWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("UpdateWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets SetRumblePaused taking one bool, looked up among instance members.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetRumblePaused
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("SetRumblePaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("SetRumblePaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless GetCurrentSlugcat. Because a manipulator edits the method body, it
    /// can change the value the method returns as well as its side effects.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentSlugcat
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("GetCurrentSlugcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("GetCurrentSlugcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless StopRumble. This is separate from the StopRumbleInternal event,
    /// and editing the body of one method does not change the instructions of the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StopRumble
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("StopRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("StopRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless instance TriggerWarningRumble.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TriggerWarningRumble
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("TriggerWarningRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("TriggerWarningRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets AttemptScreenShakeRumble taking one float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AttemptScreenShakeRumble
    {
        // The Type array holds typeof(float), so an overload taking a double or an int is not the
        // one passed to Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("AttemptScreenShakeRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("AttemptScreenShakeRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless instance UpdateRumble.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateRumble
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("UpdateRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("UpdateRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets SetRumbleAmount taking one float, matched by exact parameter type like
    /// AttemptScreenShakeRumble.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetRumbleAmount
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("SetRumbleAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("SetRumbleAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless StopRumbleInternal. It is hooked on its own, separately from
    /// StopRumble.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StopRumbleInternal
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("StopRumbleInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("StopRumbleInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets UserInput_OnControllerConfigurationChanged, the one target in this class looked up
    /// as a static member.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UserInput_OnControllerConfigurationChanged
    {
        // The flags use Static instead of Instance. The target takes no parameters and is static,
        // so a lookup with Instance flags would not find it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("UserInput_OnControllerConfigurationChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("UserInput_OnControllerConfigurationChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets SetLightBarColour taking one colour value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLightBarColour
    {
        // The parameter type is written as global::UnityEngine.Color. Only an overload taking
        // Unity's Color struct matches, not one taking another type named Color.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("SetLightBarColour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("SetLightBarColour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless instance PulseLightBar.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PulseLightBar
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("PulseLightBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("PulseLightBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless instance FlickerLightBar. It is hooked separately from DoFlicker,
    /// which has its own event below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FlickerLightBar
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("FlickerLightBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("FlickerLightBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Targets the parameterless instance DoFlicker.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoFlicker
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetMethod("DoFlicker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetMethod("DoFlicker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }
    /// <summary>
    /// Named ctor because a constructor cannot be found by a method name. Subscribing edits the
    /// instance constructor of the game's ControllerHandler.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetConstructor with instance flags and an empty Type array selects only the
        // parameterless instance constructor. A static constructor is excluded because the flags
        // do not include Static.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
    }

    /// <summary>
    /// Nested static class that mirrors the game's nested type
    /// global::ControllerHandler.RumbleState. Hooks for that type are reached as
    /// ControllerHandler.RumbleState.ctor.
    /// </summary>
    public static class RumbleState
    {
        /// <summary>
        /// Subscribing edits the RumbleState constructor that takes a string followed by a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup is made on the nested type itself. The Type array lists string then bool,
            // so a constructor with those types in the other order, or with any other parameter
            // list, is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ControllerHandler.RumbleState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ControllerHandler.RumbleState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)(object)value);
        }
    }
}
