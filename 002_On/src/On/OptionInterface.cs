/*
 * Exposes static events that attach and detach MonoMod detours on constructors and methods of the
 * global OptionInterface type and its nested ConfigHolder type. Each target has a pair of
 * delegates: an orig delegate with the target's signature, with the instance first when there is
 * one, and a hook delegate that takes that orig plus the same arguments. Each event's add and
 * remove accessors look up the target member by reflection on every call and pass it with the
 * subscriber to HookEndpointManager. Because this class shares the name OptionInterface inside
 * namespace On, every reference to the real type is written with global:: so it does not resolve
 * to this static class.
 */
using Menu.Remix.MixedUI;
using static ModManager;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On;

/// <summary>
/// Hook events for <see cref="T:OptionInterface"/>.
/// </summary>
public static class OptionInterface
{
    #region OptionInterface

    /// <summary>
    /// <see cref="M:OptionInterface.#ctor(ModManager.Mod)"/>
    /// </summary>
    /// <param name="orig"></param>
    /// <param name="self"></param>
    /// <param name="rwMod"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Mod(global::OptionInterface self, global::ModManager.Mod rwMod);
    /// <summary>
    /// The hook delegate for the Mod-taking constructor receives orig, the instance under
    /// construction and the Mod argument. The constructor body runs only if the hook invokes orig,
    /// so a hook that skips it leaves the object without whatever that body sets up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Mod(orig_ctor_Mod orig, global::OptionInterface self, global::ModManager.Mod rwMod);
    /// <summary>
    /// Fires when <see cref="T:OptionInterface"/> created.
    /// </summary>
    public static event hook_ctor_Mod ctor_Mod
    {
        // The constructor is found by its single parameter type, Mod, with Instance plus Public
        // and NonPublic flags, so its access level does not matter. This event covers only this
        // overload. Instances built through the parameterless constructor go through the separate
        // ctor event further down and are not seen here.
        add => HookEndpointManager.Add<hook_ctor_Mod>(typeof(global::OptionInterface).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ModManager.Mod) }, null/*Modifiers*/), value);
        // Detaching repeats the same reflection lookup so HookEndpointManager gets the same
        // constructor key. It must be given the same delegate instance that was attached. An
        // inline lambda that was not stored in a variable cannot be matched later.
        remove => HookEndpointManager.Remove<hook_ctor_Mod>(typeof(global::OptionInterface).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ModManager.Mod) }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.Initialize"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::OptionInterface self);
    /// <summary>
    /// A hook for Initialize takes orig and the instance. Work placed before the orig call runs
    /// ahead of the original body and work placed after it runs once the body has finished. Leaving
    /// orig out replaces the body entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.Initialize"/>.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        // The empty Type array makes GetMethod match only an Initialize overload with no
        // parameters. nameof on the global type yields the plain string "Initialize", so the
        // lookup is done by name plus that exact signature.
        add => HookEndpointManager.Add<hook_Initialize>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.Initialize), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Uses the same name, flags and empty signature as add. If the two lookups differed,
        // removal would be keyed to a different method and the detour would stay in place.
        remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.Initialize), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.Update"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::OptionInterface self);
    /// <summary>
    /// The Update hook has the same shape as the Initialize hook: orig plus the instance, with no
    /// return value. Any code the hook adds runs on every call the original would receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.Update"/>.
    /// </summary>
    public static event hook_Update Update
    {
        // Resolves the parameterless instance method Update, public or not. When no method
        // matches, GetMethod returns null and that null is what reaches HookEndpointManager.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.Update), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Detaches a subscriber previously attached through add, using the identical lookup.
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.Update), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.ValidationString"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ValidationString(global::OptionInterface self);
    /// <summary>
    /// The orig delegate returns string, so the hook must return one as well. Whatever the hook
    /// returns becomes the result seen by callers, whether it passes through orig's value, edits it
    /// or ignores it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ValidationString(orig_ValidationString orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.ValidationString"/>.
    /// </summary>
    public static event hook_ValidationString ValidationString
    {
        // Targets ValidationString with no parameters as an instance member. The Instance flag
        // matters here: a static method with the same name would not be found.
        add => HookEndpointManager.Add<hook_ValidationString>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ValidationString), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Removal mirrors add, so both must keep naming ValidationString with the empty signature.
        remove => HookEndpointManager.Remove<hook_ValidationString>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ValidationString), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.ValidationString_ID"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ValidationString_ID(global::OptionInterface self);
    /// <summary>
    /// Same string-returning shape as the ValidationString hook, but bound to a different method. A
    /// subscriber to one event does not affect calls to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ValidationString_ID(orig_ValidationString_ID orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.ValidationString_ID"/>.
    /// </summary>
    public static event hook_ValidationString_ID ValidationString_ID
    {
        // The lookup uses nameof(global::OptionInterface.ValidationString_ID). If that member were
        // renamed, the reference would no longer compile, rather than silently producing a wrong
        // string.
        add => HookEndpointManager.Add<hook_ValidationString_ID>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ValidationString_ID), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Detaches from ValidationString_ID using the same key as add.
        remove => HookEndpointManager.Remove<hook_ValidationString_ID>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ValidationString_ID), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.Translate(System.String)"/>
    /// </summary>
    /// <param name="text"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_Translate(string text);
    /// <summary>
    /// Translate has no instance, so neither delegate carries a self parameter. The hook receives
    /// only orig and the text argument, and it returns the string callers will get.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_Translate(orig_Translate orig, string text);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.Translate(System.String)"/>.
    /// </summary>
    public static event hook_Translate Translate
    {
        // This is the one lookup in the outer class that uses BindingFlags.Static instead of
        // Instance, matching a static Translate(string). With Instance here, no method would match
        // and the lookup would return null.
        add => HookEndpointManager.Add<hook_Translate>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.Translate), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null/*Modifiers*/), value);
        // Detaching must use the Static flag as well, so it resolves the same method that add
        // hooked.
        remove => HookEndpointManager.Remove<hook_Translate>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.Translate), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.HasConfigurables"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasConfigurables(global::OptionInterface self);
    /// <summary>
    /// The hook must return a bool, and that value is what callers of HasConfigurables see. For
    /// example, if orig yields false, a hook returning true changes the answer for that instance
    /// alone or for all instances, depending only on the hook's own test of self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasConfigurables(orig_HasConfigurables orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.HasConfigurables"/>.
    /// </summary>
    public static event hook_HasConfigurables HasConfigurables
    {
        // Matches a parameterless instance HasConfigurables. A property of that name would not be
        // found, because GetMethod looks only for methods.
        add => HookEndpointManager.Add<hook_HasConfigurables>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.HasConfigurables), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Removes a HasConfigurables subscriber with a lookup identical to add.
        remove => HookEndpointManager.Remove<hook_HasConfigurables>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.HasConfigurables), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.ShowConfigs"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowConfigs(global::OptionInterface self);
    /// <summary>
    /// A ShowConfigs hook gets orig and the instance and returns nothing. Its only effect on
    /// callers comes from whether and when it calls orig, plus any side effects of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowConfigs(orig_ShowConfigs orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.ShowConfigs"/>.
    /// </summary>
    public static event hook_ShowConfigs ShowConfigs
    {
        // Resolves ShowConfigs by name with an empty parameter list among instance members of any
        // visibility.
        add => HookEndpointManager.Add<hook_ShowConfigs>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ShowConfigs), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Detaches from ShowConfigs.
        remove => HookEndpointManager.Remove<hook_ShowConfigs>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ShowConfigs), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.GrabUIConfigs"/>
    /// </summary>
    /// <param name="self"></param>
    /// <returns></returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.HashSet<global::Menu.Remix.MixedUI.UIconfig> orig_GrabUIConfigs(global::OptionInterface self);
    /// <summary>
    /// The orig and hook delegates both return a HashSet of UIconfig. A hook can return the set
    /// orig produced, a changed set, or a different set, and callers receive whichever one is
    /// returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.HashSet<global::Menu.Remix.MixedUI.UIconfig> hook_GrabUIConfigs(orig_GrabUIConfigs orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.GrabUIConfigs"/>.
    /// </summary>
    public static event hook_GrabUIConfigs GrabUIConfigs
    {
        // Looks up the parameterless instance method GrabUIConfigs. The hook delegate's return
        // type must match that method's return type for the detour to fit.
        add => HookEndpointManager.Add<hook_GrabUIConfigs>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.GrabUIConfigs), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Detaches from GrabUIConfigs with the same reflection key as add.
        remove => HookEndpointManager.Remove<hook_GrabUIConfigs>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.GrabUIConfigs), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface._LoadConfigFile"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__LoadConfigFile(global::OptionInterface self);
    /// <summary>
    /// The delegate names carry a double underscore because the target name, _LoadConfigFile,
    /// already starts with one and is appended after the orig_ or hook_ prefix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__LoadConfigFile(orig__LoadConfigFile orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface._LoadConfigFile"/>.
    /// </summary>
    public static event hook__LoadConfigFile _LoadConfigFile
    {
        // Includes NonPublic in the flags, so _LoadConfigFile is found even if it is not public.
        // Subscribing therefore does not depend on the member's access level.
        add => HookEndpointManager.Add<hook__LoadConfigFile>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._LoadConfigFile), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Removes a _LoadConfigFile subscriber.
        remove => HookEndpointManager.Remove<hook__LoadConfigFile>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._LoadConfigFile), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface._SaveConfigFile"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__SaveConfigFile(global::OptionInterface self);
    /// <summary>
    /// A _SaveConfigFile hook takes orig and the instance. Skipping orig means the original body
    /// does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__SaveConfigFile(orig__SaveConfigFile orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface._SaveConfigFile"/>.
    /// </summary>
    public static event hook__SaveConfigFile _SaveConfigFile
    {
        // Resolves the parameterless instance method _SaveConfigFile.
        add => HookEndpointManager.Add<hook__SaveConfigFile>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._SaveConfigFile), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Detaches from _SaveConfigFile; it needs the delegate instance that was attached.
        remove => HookEndpointManager.Remove<hook__SaveConfigFile>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._SaveConfigFile), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.ResetUIelements"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetUIelements(global::OptionInterface self);
    /// <summary>
    /// Same void, instance-only shape as the other parameterless hooks, bound to ResetUIelements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetUIelements(orig_ResetUIelements orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.ResetUIelements"/>.
    /// </summary>
    public static event hook_ResetUIelements ResetUIelements
    {
        // Finds ResetUIelements with no parameters, so any overload that takes arguments is not
        // the one hooked.
        add => HookEndpointManager.Add<hook_ResetUIelements>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ResetUIelements), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Detaches from ResetUIelements.
        remove => HookEndpointManager.Remove<hook_ResetUIelements>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ResetUIelements), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface._TriggerOnConfigReset"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__TriggerOnConfigReset(global::OptionInterface self);
    /// <summary>
    /// The _TriggerOnConfigReset hook takes orig and the instance, with no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__TriggerOnConfigReset(orig__TriggerOnConfigReset orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface._TriggerOnConfigReset"/>.
    /// </summary>
    public static event hook__TriggerOnConfigReset _TriggerOnConfigReset
    {
        // Resolves _TriggerOnConfigReset as a parameterless instance method of any visibility.
        add => HookEndpointManager.Add<hook__TriggerOnConfigReset>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._TriggerOnConfigReset), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Removes a _TriggerOnConfigReset subscriber using the same lookup as add.
        remove => HookEndpointManager.Remove<hook__TriggerOnConfigReset>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._TriggerOnConfigReset), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface._TriggerOnActivate"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__TriggerOnActivate(global::OptionInterface self);
    /// <summary>
    /// Bound to _TriggerOnActivate. Its shape is identical to the neighbouring trigger hooks, but
    /// each delegate type is distinct, so a handler written for one cannot be attached to another
    /// event without conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__TriggerOnActivate(orig__TriggerOnActivate orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface._TriggerOnActivate"/>.
    /// </summary>
    public static event hook__TriggerOnActivate _TriggerOnActivate
    {
        // Resolves _TriggerOnActivate by name with the empty signature.
        add => HookEndpointManager.Add<hook__TriggerOnActivate>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._TriggerOnActivate), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Detaches from _TriggerOnActivate.
        remove => HookEndpointManager.Remove<hook__TriggerOnActivate>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._TriggerOnActivate), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface._TriggerOnDeactivate"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__TriggerOnDeactivate(global::OptionInterface self);
    /// <summary>
    /// Bound to _TriggerOnDeactivate with the same orig-plus-instance shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__TriggerOnDeactivate(orig__TriggerOnDeactivate orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface._TriggerOnDeactivate"/>.
    /// </summary>
    public static event hook__TriggerOnDeactivate _TriggerOnDeactivate
    {
        // Resolves _TriggerOnDeactivate as a parameterless instance method.
        add => HookEndpointManager.Add<hook__TriggerOnDeactivate>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._TriggerOnDeactivate), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Detaches from _TriggerOnDeactivate.
        remove => HookEndpointManager.Remove<hook__TriggerOnDeactivate>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._TriggerOnDeactivate), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface._TriggerOnUnload"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__TriggerOnUnload(global::OptionInterface self);
    /// <summary>
    /// Bound to _TriggerOnUnload. The hook decides whether the original body runs by calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__TriggerOnUnload(orig__TriggerOnUnload orig, global::OptionInterface self);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface._TriggerOnUnload"/>.
    /// </summary>
    public static event hook__TriggerOnUnload _TriggerOnUnload
    {
        // Resolves _TriggerOnUnload by name and empty signature.
        add => HookEndpointManager.Add<hook__TriggerOnUnload>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._TriggerOnUnload), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Removes a _TriggerOnUnload subscriber.
        remove => HookEndpointManager.Remove<hook__TriggerOnUnload>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface._TriggerOnUnload), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }

    /// <summary>
    /// <see cref="M:OptionInterface.ErrorScreen(System.Exception,System.Boolean)"/>
    /// </summary>
    /// <param name="self"></param>
    /// <param name="ex"></param>
    /// <param name="isInit"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ErrorScreen(global::OptionInterface self, global::System.Exception ex, bool isInit);
    /// <summary>
    /// The ErrorScreen hook receives the instance, the Exception and the bool flag in the same
    /// order as the original. It may pass different values to orig, for example calling orig(self,
    /// ex, false) when it was given true, and the original then runs with those values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ErrorScreen(orig_ErrorScreen orig, global::OptionInterface self, global::System.Exception ex, bool isInit);
    /// <summary>
    /// Fires when callendar <see cref="M:OptionInterface.ErrorScreen(System.Exception,System.Boolean)"/>.
    /// </summary>
    public static event hook_ErrorScreen ErrorScreen
    {
        // The signature array holds Exception and bool in that order, so only an
        // ErrorScreen(Exception, bool) overload matches. An overload taking only an Exception, or
        // the same types in reverse order, would not be selected.
        add => HookEndpointManager.Add<hook_ErrorScreen>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ErrorScreen), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Exception), typeof(bool) }, null/*Modifiers*/), value);
        // Detaches from ErrorScreen using the two-parameter signature, which must stay identical
        // to the one used by add.
        remove => HookEndpointManager.Remove<hook_ErrorScreen>(typeof(global::OptionInterface).GetMethod(nameof(global::OptionInterface.ErrorScreen), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Exception), typeof(bool) }, null/*Modifiers*/), value);
    }
    #endregion

    #region ConfigHolder

    /// <summary>
    /// This nested static class mirrors the nested type OptionInterface.ConfigHolder, so its events
    /// are reached as On.OptionInterface.ConfigHolder.X. In these hooks, self is the ConfigHolder
    /// instance, not its owning OptionInterface.
    /// </summary>
    public static class ConfigHolder
    {
        /// <summary>
        /// <see cref="M:OptionInterface.ConfigHolder.#ctor(OptionInterface)"/>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="owner"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OptionInterface.ConfigHolder self, global::OptionInterface owner);
        /// <summary>
        /// The ConfigHolder constructor hook receives orig, the holder being built and the
        /// OptionInterface passed as owner. It can substitute another owner when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OptionInterface.ConfigHolder self, global::OptionInterface owner);
        /// <summary>
        /// Fires when <see cref="T:OptionInterface.ConfigHolder"/> created.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolves the ConfigHolder constructor that takes exactly one OptionInterface,
            // searching instance constructors of any visibility.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::OptionInterface.ConfigHolder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::OptionInterface) }, null/*Modifiers*/), value);
            // Detaches from that ConfigHolder constructor using the same single-parameter lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OptionInterface.ConfigHolder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::OptionInterface) }, null/*Modifiers*/), value);
        }
        /// <summary>
        /// <see cref="M:OptionInterface.ConfigHolder.GetFileKey"/>
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFileKey(global::OptionInterface.ConfigHolder self);
        /// <summary>
        /// The GetFileKey hook returns a string, and that string replaces the method's result for
        /// every caller while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFileKey(orig_GetFileKey orig, global::OptionInterface.ConfigHolder self);
        /// <summary>
        /// Fires when callendar <see cref="M:OptionInterface.ConfigHolder.GetFileKey"/>.
        /// </summary>
        public static event hook_GetFileKey GetFileKey
        {
            // Looks up GetFileKey on the nested ConfigHolder type, not on OptionInterface, as a
            // parameterless instance method.
            add => HookEndpointManager.Add<hook_GetFileKey>(typeof(global::OptionInterface.ConfigHolder).GetMethod(nameof(global::OptionInterface.ConfigHolder.GetFileKey), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
            // Detaches from ConfigHolder.GetFileKey.
            remove => HookEndpointManager.Remove<hook_GetFileKey>(typeof(global::OptionInterface.ConfigHolder).GetMethod(nameof(global::OptionInterface.ConfigHolder.GetFileKey), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        }

        /// <summary>
        /// <see cref="M:OptionInterface.ConfigHolder.GetConfigPath"/>
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetConfigPath(global::OptionInterface.ConfigHolder self);
        /// <summary>
        /// The GetConfigPath hook also returns a string. Callers see the hook's value instead of
        /// orig's unless the hook passes orig's value through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetConfigPath(orig_GetConfigPath orig, global::OptionInterface.ConfigHolder self);
        /// <summary>
        /// Fires when callendar <see cref="M:OptionInterface.ConfigHolder.GetConfigPath"/>.
        /// </summary>
        public static event hook_GetConfigPath GetConfigPath
        {
            // Resolves ConfigHolder.GetConfigPath with an empty signature.
            add => HookEndpointManager.Add<hook_GetConfigPath>(typeof(global::OptionInterface.ConfigHolder).GetMethod(nameof(global::OptionInterface.ConfigHolder.GetConfigPath), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
            // Removes a GetConfigPath subscriber.
            remove => HookEndpointManager.Remove<hook_GetConfigPath>(typeof(global::OptionInterface.ConfigHolder).GetMethod(nameof(global::OptionInterface.ConfigHolder.GetConfigPath), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        }

        /// <summary>
        /// <see cref="M:OptionInterface.ConfigHolder.Reload"/>
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::OptionInterface.ConfigHolder self);
        /// <summary>
        /// The Reload hook takes orig and the holder, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig, global::OptionInterface.ConfigHolder self);
        /// <summary>
        /// Fires when callendar <see cref="M:OptionInterface.ConfigHolder.Reload"/>.
        /// </summary>
        public static event hook_Reload Reload
        {
            // Resolves the parameterless instance method Reload on ConfigHolder.
            add => HookEndpointManager.Add<hook_Reload>(typeof(global::OptionInterface.ConfigHolder).GetMethod(nameof(global::OptionInterface.ConfigHolder.Reload), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
            // Detaches from ConfigHolder.Reload.
            remove => HookEndpointManager.Remove<hook_Reload>(typeof(global::OptionInterface.ConfigHolder).GetMethod(nameof(global::OptionInterface.ConfigHolder.Reload), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        }

        /// <summary>
        /// <see cref="M:OptionInterface.ConfigHolder.Save"/>
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::OptionInterface.ConfigHolder self);
        /// <summary>
        /// The Save hook takes orig and the holder. Whether the original save logic runs depends
        /// only on the hook calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::OptionInterface.ConfigHolder self);
        /// <summary>
        /// Fires when callendar <see cref="M:OptionInterface.ConfigHolder.Save"/>.
        /// </summary>
        public static event hook_Save Save
        {
            // Resolves ConfigHolder.Save by name with no parameters.
            add => HookEndpointManager.Add<hook_Save>(typeof(global::OptionInterface.ConfigHolder).GetMethod(nameof(global::OptionInterface.ConfigHolder.Save), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
            // Detaches from ConfigHolder.Save with the same key as add.
            remove => HookEndpointManager.Remove<hook_Save>(typeof(global::OptionInterface.ConfigHolder).GetMethod(nameof(global::OptionInterface.ConfigHolder.Save), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        }
    }

    #endregion

    #region Cctor
    /// <summary>
    /// <see cref="M:OptionInterface..cctor"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// The static-constructor hook shape carries only orig, because a static constructor has
    /// neither an instance nor parameters to forward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    #endregion

    #region Ctor
    /// <summary>
    /// <see cref="M:OptionInterface.#ctor"/>
    /// </summary>
    /// <param name="self"></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::OptionInterface self);
    /// <summary>
    /// Hook shape for the parameterless OptionInterface constructor: orig plus the instance under
    /// construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::OptionInterface self);
    /// <summary>
    /// Fires when <see cref="T:OptionInterface"/> created.
    /// </summary>
    public static event hook_ctor ctor
    {
        // An empty Type array selects the parameterless constructor. Subscribing here does not
        // intercept construction through the Mod-taking overload, which has its own ctor_Mod
        // event.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::OptionInterface).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
        // Detaches from the parameterless constructor; it must be given the delegate instance that
        // was attached.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OptionInterface).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null/*Modifiers*/), value);
    }
    #endregion
}
