#pragma warning disable CS1591

namespace On;

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Each event here pairs a hook delegate with an orig delegate for one member of the game's Cicada
/// type. The hook receives orig first and decides whether to call it, when to call it, and with
/// which arguments. The names match the game type's members, so global:: is needed wherever the
/// game type is meant rather than this class.
/// </summary>
public static class Cicada
{
    /// <summary>
    /// Static is left out on purpose, because every target here is an instance member and each
    /// delegate takes self. A static overload with the same name and parameters would not be
    /// matched. NonPublic is included so that private and protected members of the game type can
    /// still be hooked.
    /// </summary>
    private const BindingFlags bindall = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Add or remove hooks for Cicada.GenerateIVars(), then hook_GenerateIVars will be called.
    /// <br/>The original method can be called with orig_GenerateIVars delegate.
    /// </summary>    
    public static event hook_GenerateIVars GenerateIVars
    {
        // An empty type array matches only the parameterless overload. An overload that takes
        // arguments is never chosen here. The lookup runs again on every add and remove, and
        // nothing caches it.
        add => HookEndpointManager.Add<hook_GenerateIVars>(typeof(global::Cicada).GetMethod("GenerateIVars", bindall, null, [], null), value);
        // Pass the same delegate instance that was given to add. Removing an instance that was
        // never added leaves the registered hooks as they were.
        remove => HookEndpointManager.Remove<hook_GenerateIVars>(typeof(global::Cicada).GetMethod("GenerateIVars", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.GenerateIVars().
    /// <br/>Can be registered by using Cicada.GenerateIVars event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.GenerateIVars"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateIVars(orig_GenerateIVars orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.GenerateIVars"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GenerateIVars(global::Cicada self);

    /// <summary>
    /// Add or remove hooks for Cicada.ctor(), then hook_ctor will be called.
    /// <br/>The original method can be called with orig_ctor delegate.
    /// </summary>    
    public static event hook_ctor ctor
    {
        // The creature constructor is picked by its parameters: AbstractCreature, World, then
        // bool, in that order. A hook that skips orig leaves the object without the original
        // constructor's setup. Anything read from self before orig returns is not yet initialised
        // by that code.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Cicada).GetConstructor(bindall, null, [typeof(global::AbstractCreature), typeof(global::World), typeof(bool)], null), value);
        // Remove must rebuild the exact constructor lookup used by add. Changing the type list in
        // one accessor but not the other would detach from a different target, or from none at
        // all.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Cicada).GetConstructor(bindall, null, [typeof(global::AbstractCreature), typeof(global::World), typeof(bool)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.ctor().
    /// <br/>Can be registered by using Cicada.ctor event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="abstractCreature">An argument of type AbstractCreature.</param>
    /// <param name="world">An argument of type World.</param>
    /// <param name="gender">An argument of type bool.</param>
    /// <seealso cref="Cicada.ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Cicada self, global::AbstractCreature abstractCreature, global::World world, bool gender);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="abstractCreature">An argument of type AbstractCreature.</param>
    /// <param name="world">An argument of type World.</param>
    /// <param name="gender">An argument of type bool.</param>
    /// <seealso cref="Cicada.ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Cicada self, global::AbstractCreature abstractCreature, global::World world, bool gender);

    /// <summary>
    /// Add or remove hooks for Cicada.InitiateGraphicsModule(), then hook_InitiateGraphicsModule will be called.
    /// <br/>The original method can be called with orig_InitiateGraphicsModule delegate.
    /// </summary>    
    public static event hook_InitiateGraphicsModule InitiateGraphicsModule
    {
        // An empty type array matches only the parameterless overload. A hook that skips orig
        // means the original graphics setup does not run for that call.
        add => HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::Cicada).GetMethod("InitiateGraphicsModule", bindall, null, [], null), value);
        // The lookup must match the add accessor so the same target is detached.
        remove => HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::Cicada).GetMethod("InitiateGraphicsModule", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.InitiateGraphicsModule().
    /// <br/>Can be registered by using Cicada.InitiateGraphicsModule event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.InitiateGraphicsModule"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.InitiateGraphicsModule"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateGraphicsModule(global::Cicada self);

    /// <summary>
    /// Add or remove hooks for Cicada.Update(), then hook_Update will be called.
    /// <br/>The original method can be called with orig_Update delegate.
    /// </summary>    
    public static event hook_Update Update
    {
        // Only the Update overload that takes one bool is matched. An Update with no parameters,
        // if one exists, is left alone. Returning without calling orig skips the original frame
        // logic for this creature on that tick.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::Cicada).GetMethod("Update", bindall, null, [typeof(bool)], null), value);
        // This lookup must stay identical to the add accessor's single-bool lookup.
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Cicada).GetMethod("Update", bindall, null, [typeof(bool)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.Update().
    /// <br/>Can be registered by using Cicada.Update event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="eu">An argument of type bool.</param>
    /// <seealso cref="Cicada.Update"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Cicada self, bool eu);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="eu">An argument of type bool.</param>
    /// <seealso cref="Cicada.Update"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Cicada self, bool eu);

    /// <summary>
    /// Add or remove hooks for Cicada.Swim(), then hook_Swim will be called.
    /// <br/>The original method can be called with orig_Swim delegate.
    /// </summary>    
    public static event hook_Swim Swim
    {
        // Only the parameterless Swim is hooked.
        add => HookEndpointManager.Add<hook_Swim>(typeof(global::Cicada).GetMethod("Swim", bindall, null, [], null), value);
        // The lookup must match the add accessor so the same target is detached.
        remove => HookEndpointManager.Remove<hook_Swim>(typeof(global::Cicada).GetMethod("Swim", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.Swim().
    /// <br/>Can be registered by using Cicada.Swim event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.Swim"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Swim(orig_Swim orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.Swim"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Swim(global::Cicada self);

    /// <summary>
    /// Add or remove hooks for Cicada.Act(), then hook_Act will be called.
    /// <br/>The original method can be called with orig_Act delegate.
    /// </summary>    
    public static event hook_Act Act
    {
        // Only the parameterless Act is hooked. Skipping orig suppresses the original behaviour
        // step for that call.
        add => HookEndpointManager.Add<hook_Act>(typeof(global::Cicada).GetMethod("Act", bindall, null, [], null), value);
        // The lookup must match the add accessor so the same target is detached.
        remove => HookEndpointManager.Remove<hook_Act>(typeof(global::Cicada).GetMethod("Act", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.Act().
    /// <br/>Can be registered by using Cicada.Act event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.Act"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Act(orig_Act orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.Act"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Act(global::Cicada self);

    /// <summary>
    /// Add or remove hooks for Cicada.GrabbedByPlayer(), then hook_GrabbedByPlayer will be called.
    /// <br/>The original method can be called with orig_GrabbedByPlayer delegate.
    /// </summary>    
    public static event hook_GrabbedByPlayer GrabbedByPlayer
    {
        // Only the parameterless GrabbedByPlayer is hooked.
        add => HookEndpointManager.Add<hook_GrabbedByPlayer>(typeof(global::Cicada).GetMethod("GrabbedByPlayer", bindall, null, [], null), value);
        // The lookup must match the add accessor so the same target is detached.
        remove => HookEndpointManager.Remove<hook_GrabbedByPlayer>(typeof(global::Cicada).GetMethod("GrabbedByPlayer", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.GrabbedByPlayer().
    /// <br/>Can be registered by using Cicada.GrabbedByPlayer event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.GrabbedByPlayer"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrabbedByPlayer(orig_GrabbedByPlayer orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.GrabbedByPlayer"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrabbedByPlayer(global::Cicada self);

    /// <summary>
    /// Add or remove hooks for Cicada.CarryObject(), then hook_CarryObject will be called.
    /// <br/>The original method can be called with orig_CarryObject delegate.
    /// </summary>    
    public static event hook_CarryObject CarryObject
    {
        // Only the parameterless CarryObject is hooked.
        add => HookEndpointManager.Add<hook_CarryObject>(typeof(global::Cicada).GetMethod("CarryObject", bindall, null, [], null), value);
        // The lookup must match the add accessor so the same target is detached.
        remove => HookEndpointManager.Remove<hook_CarryObject>(typeof(global::Cicada).GetMethod("CarryObject", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.CarryObject().
    /// <br/>Can be registered by using Cicada.CarryObject event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.CarryObject"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CarryObject(orig_CarryObject orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.CarryObject"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CarryObject(global::Cicada self);

    /// <summary>
    /// Add or remove hooks for Cicada.Charge(), then hook_Charge will be called.
    /// <br/>The original method can be called with orig_Charge delegate.
    /// </summary>    
    public static event hook_Charge Charge
    {
        // The overload is matched on a single UnityEngine.Vector2. Vector2 is a value type, so a
        // hook that changes pos before calling orig changes only the value orig receives, not the
        // caller's variable.
        add => HookEndpointManager.Add<hook_Charge>(typeof(global::Cicada).GetMethod("Charge", bindall, null, [typeof(UnityEngine.Vector2)], null), value);
        // The lookup must match the add accessor's single-Vector2 lookup.
        remove => HookEndpointManager.Remove<hook_Charge>(typeof(global::Cicada).GetMethod("Charge", bindall, null, [typeof(UnityEngine.Vector2)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.Charge().
    /// <br/>Can be registered by using Cicada.Charge event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="pos">An argument of type UnityEngine.Vector2.</param>
    /// <seealso cref="Cicada.Charge"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Charge(orig_Charge orig, global::Cicada self, UnityEngine.Vector2 pos);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="pos">An argument of type UnityEngine.Vector2.</param>
    /// <seealso cref="Cicada.Charge"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Charge(global::Cicada self, UnityEngine.Vector2 pos);

    /// <summary>
    /// Add or remove hooks for Cicada.Climbable(), then hook_Climbable will be called.
    /// <br/>The original method can be called with orig_Climbable delegate.
    /// </summary>    
    public static event hook_Climbable Climbable
    {
        // The overload is matched on RWCustom.IntVector2. The hook returns bool, so a hook that
        // never calls orig must still produce its own answer for every tile passed in.
        add => HookEndpointManager.Add<hook_Climbable>(typeof(global::Cicada).GetMethod("Climbable", bindall, null, [typeof(global::RWCustom.IntVector2)], null), value);
        // The lookup must match the add accessor's IntVector2 lookup.
        remove => HookEndpointManager.Remove<hook_Climbable>(typeof(global::Cicada).GetMethod("Climbable", bindall, null, [typeof(global::RWCustom.IntVector2)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.Climbable().
    /// <br/>Can be registered by using Cicada.Climbable event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="tile">An argument of type RWCustom.IntVector2.</param>
    /// <return>True if yes, False otherwise.</return> 
    /// <seealso cref="Cicada.Climbable"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Climbable(orig_Climbable orig, global::Cicada self, global::RWCustom.IntVector2 tile);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="tile">An argument of type RWCustom.IntVector2.</param>
    /// <return>True if yes, False otherwise.</return> 
    /// <seealso cref="Cicada.Climbable"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Climbable(global::Cicada self, global::RWCustom.IntVector2 tile);

    /// <summary>
    /// Add or remove hooks for Cicada.TryToGrabPrey(), then hook_TryToGrabPrey will be called.
    /// <br/>The original method can be called with orig_TryToGrabPrey delegate.
    /// </summary>    
    public static event hook_TryToGrabPrey TryToGrabPrey
    {
        // The lookup matches the exact PhysicalObject parameter type, not a subtype. The hook's
        // bool result is what the caller sees, whether or not orig was called.
        add => HookEndpointManager.Add<hook_TryToGrabPrey>(typeof(global::Cicada).GetMethod("TryToGrabPrey", bindall, null, [typeof(global::PhysicalObject)], null), value);
        // The lookup must match the add accessor's PhysicalObject lookup.
        remove => HookEndpointManager.Remove<hook_TryToGrabPrey>(typeof(global::Cicada).GetMethod("TryToGrabPrey", bindall, null, [typeof(global::PhysicalObject)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.TryToGrabPrey().
    /// <br/>Can be registered by using Cicada.TryToGrabPrey event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="prey">An argument of type PhysicalObject.</param>
    /// <return>True if yes, False otherwise.</return> 
    /// <seealso cref="Cicada.TryToGrabPrey"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryToGrabPrey(orig_TryToGrabPrey orig, global::Cicada self, global::PhysicalObject prey);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="prey">An argument of type PhysicalObject.</param>
    /// <return>True if yes, False otherwise.</return> 
    /// <seealso cref="Cicada.TryToGrabPrey"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryToGrabPrey(global::Cicada self, global::PhysicalObject prey);

    /// <summary>
    /// Add or remove hooks for Cicada.TakeOff(), then hook_TakeOff will be called.
    /// <br/>The original method can be called with orig_TakeOff delegate.
    /// </summary>    
    public static event hook_TakeOff TakeOff
    {
        // TakeOff is matched on one Vector2, the same parameter shape as Charge. The two events
        // still target different methods because the names differ.
        add => HookEndpointManager.Add<hook_TakeOff>(typeof(global::Cicada).GetMethod("TakeOff", bindall, null, [typeof(UnityEngine.Vector2)], null), value);
        // The lookup must match the add accessor's Vector2 lookup.
        remove => HookEndpointManager.Remove<hook_TakeOff>(typeof(global::Cicada).GetMethod("TakeOff", bindall, null, [typeof(UnityEngine.Vector2)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.TakeOff().
    /// <br/>Can be registered by using Cicada.TakeOff event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="dir">An argument of type UnityEngine.Vector2.</param>
    /// <seealso cref="Cicada.TakeOff"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TakeOff(orig_TakeOff orig, global::Cicada self, UnityEngine.Vector2 dir);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="dir">An argument of type UnityEngine.Vector2.</param>
    /// <seealso cref="Cicada.TakeOff"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TakeOff(global::Cicada self, UnityEngine.Vector2 dir);

    /// <summary>
    /// Add or remove hooks for Cicada.Land(), then hook_Land will be called.
    /// <br/>The original method can be called with orig_Land delegate.
    /// </summary>    
    public static event hook_Land Land
    {
        // Only the parameterless Land is hooked.
        add => HookEndpointManager.Add<hook_Land>(typeof(global::Cicada).GetMethod("Land", bindall, null, [], null), value);
        // The lookup must match the add accessor so the same target is detached.
        remove => HookEndpointManager.Remove<hook_Land>(typeof(global::Cicada).GetMethod("Land", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.Land().
    /// <br/>Can be registered by using Cicada.Land event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.Land"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Land(orig_Land orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.Land"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Land(global::Cicada self);

    /// <summary>
    /// Add or remove hooks for Cicada.FindBodySitPos(), then hook_FindBodySitPos will be called.
    /// <br/>The original method can be called with orig_FindBodySitPos delegate.
    /// </summary>    
    public static event hook_FindBodySitPos FindBodySitPos
    {
        // The hook must return an IntVector2 even when it skips orig. Whatever it returns replaces
        // the original result.
        add => HookEndpointManager.Add<hook_FindBodySitPos>(typeof(global::Cicada).GetMethod("FindBodySitPos", bindall, null, [typeof(global::RWCustom.IntVector2)], null), value);
        // The lookup must match the add accessor's IntVector2 lookup.
        remove => HookEndpointManager.Remove<hook_FindBodySitPos>(typeof(global::Cicada).GetMethod("FindBodySitPos", bindall, null, [typeof(global::RWCustom.IntVector2)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.FindBodySitPos().
    /// <br/>Can be registered by using Cicada.FindBodySitPos event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="headPos">An argument of type RWCustom.IntVector2.</param>
    /// <return>Returns RWCustom.IntVector2.</return> 
    /// <seealso cref="Cicada.FindBodySitPos"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RWCustom.IntVector2 hook_FindBodySitPos(orig_FindBodySitPos orig, global::Cicada self, global::RWCustom.IntVector2 headPos);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="headPos">An argument of type RWCustom.IntVector2.</param>
    /// <return>Returns RWCustom.IntVector2.</return> 
    /// <seealso cref="Cicada.FindBodySitPos"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RWCustom.IntVector2 orig_FindBodySitPos(global::Cicada self, global::RWCustom.IntVector2 headPos);

    /// <summary>
    /// Add or remove hooks for Cicada.BodySitPosOffset(), then hook_BodySitPosOffset will be called.
    /// <br/>The original method can be called with orig_BodySitPosOffset delegate.
    /// </summary>    
    public static event hook_BodySitPosOffset BodySitPosOffset
    {
        // This lookup uses the same IntVector2 parameter shape as FindBodySitPos, but the hook
        // returns a Vector2 rather than an IntVector2.
        add => HookEndpointManager.Add<hook_BodySitPosOffset>(typeof(global::Cicada).GetMethod("BodySitPosOffset", bindall, null, [typeof(global::RWCustom.IntVector2)], null), value);
        // The lookup must match the add accessor's IntVector2 lookup.
        remove => HookEndpointManager.Remove<hook_BodySitPosOffset>(typeof(global::Cicada).GetMethod("BodySitPosOffset", bindall, null, [typeof(global::RWCustom.IntVector2)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.BodySitPosOffset().
    /// <br/>Can be registered by using Cicada.BodySitPosOffset event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="pos">An argument of type RWCustom.IntVector2.</param>
    /// <return>Returns UnityEngine.Vector2.</return> 
    /// <seealso cref="Cicada.BodySitPosOffset"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 hook_BodySitPosOffset(orig_BodySitPosOffset orig, global::Cicada self, global::RWCustom.IntVector2 pos);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="pos">An argument of type RWCustom.IntVector2.</param>
    /// <return>Returns UnityEngine.Vector2.</return> 
    /// <seealso cref="Cicada.BodySitPosOffset"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 orig_BodySitPosOffset(global::Cicada self, global::RWCustom.IntVector2 pos);

    /// <summary>
    /// Add or remove hooks for Cicada.Collide(), then hook_Collide will be called.
    /// <br/>The original method can be called with orig_Collide delegate.
    /// </summary>    
    public static event hook_Collide Collide
    {
        // The parameter order is PhysicalObject, int, int. Both ints are the same type, so a hook
        // that swaps myChunk and otherChunk before calling orig still compiles, yet passes the two
        // values in the wrong positions.
        add => HookEndpointManager.Add<hook_Collide>(typeof(global::Cicada).GetMethod("Collide", bindall, null, [typeof(global::PhysicalObject), typeof(int), typeof(int)], null), value);
        // The lookup must keep the same three-type order as the add accessor.
        remove => HookEndpointManager.Remove<hook_Collide>(typeof(global::Cicada).GetMethod("Collide", bindall, null, [typeof(global::PhysicalObject), typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.Collide().
    /// <br/>Can be registered by using Cicada.Collide event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="otherObject">An argument of type PhysicalObject.</param>
    /// <param name="myChunk">An argument of type int.</param>
    /// <param name="otherChunk">An argument of type int.</param>
    /// <seealso cref="Cicada.Collide"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Collide(orig_Collide orig, global::Cicada self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="otherObject">An argument of type PhysicalObject.</param>
    /// <param name="myChunk">An argument of type int.</param>
    /// <param name="otherChunk">An argument of type int.</param>
    /// <seealso cref="Cicada.Collide"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Collide(global::Cicada self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

    /// <summary>
    /// Add or remove hooks for Cicada.TerrainImpact(), then hook_TerrainImpact will be called.
    /// <br/>The original method can be called with orig_TerrainImpact delegate.
    /// </summary>    
    public static event hook_TerrainImpact TerrainImpact
    {
        // The four parameter types must be listed in the declared order: int, IntVector2, float,
        // bool. Reordering them matches nothing, or matches a different overload.
        add => HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::Cicada).GetMethod("TerrainImpact", bindall, null, [typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)], null), value);
        // The lookup must keep the same four-type order as the add accessor.
        remove => HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::Cicada).GetMethod("TerrainImpact", bindall, null, [typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.TerrainImpact().
    /// <br/>Can be registered by using Cicada.TerrainImpact event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="chunk">An argument of type int.</param>
    /// <param name="direction">An argument of type RWCustom.IntVector2.</param>
    /// <param name="speed">An argument of type float.</param>
    /// <param name="firstContact">An argument of type bool.</param>
    /// <seealso cref="Cicada.TerrainImpact"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Cicada self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="chunk">An argument of type int.</param>
    /// <param name="direction">An argument of type RWCustom.IntVector2.</param>
    /// <param name="speed">An argument of type float.</param>
    /// <param name="firstContact">An argument of type bool.</param>
    /// <seealso cref="Cicada.TerrainImpact"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TerrainImpact(global::Cicada self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

    /// <summary>
    /// Add or remove hooks for Cicada.Die(), then hook_Die will be called.
    /// <br/>The original method can be called with orig_Die delegate.
    /// </summary>    
    public static event hook_Die Die
    {
        // A hook that returns without calling orig means the original Die logic does not run for
        // that call.
        add => HookEndpointManager.Add<hook_Die>(typeof(global::Cicada).GetMethod("Die", bindall, null, [], null), value);
        // The lookup must match the add accessor so the same target is detached.
        remove => HookEndpointManager.Remove<hook_Die>(typeof(global::Cicada).GetMethod("Die", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.Die().
    /// <br/>Can be registered by using Cicada.Die event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.Die"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Die(orig_Die orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.Die"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Die(global::Cicada self);

    /// <summary>
    /// Add or remove hooks for Cicada.ShortCutColor(), then hook_ShortCutColor will be called.
    /// <br/>The original method can be called with orig_ShortCutColor delegate.
    /// </summary>    
    public static event hook_ShortCutColor ShortCutColor
    {
        // The hook must return a UnityEngine.Color. A hook that skips orig decides the value
        // entirely by itself.
        add => HookEndpointManager.Add<hook_ShortCutColor>(typeof(global::Cicada).GetMethod("ShortCutColor", bindall, null, [], null), value);
        // The lookup must match the add accessor so the same target is detached.
        remove => HookEndpointManager.Remove<hook_ShortCutColor>(typeof(global::Cicada).GetMethod("ShortCutColor", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.ShortCutColor().
    /// <br/>Can be registered by using Cicada.ShortCutColor event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <return>Returns UnityEngine.Color.</return> 
    /// <seealso cref="Cicada.ShortCutColor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Color hook_ShortCutColor(orig_ShortCutColor orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <return>Returns UnityEngine.Color.</return> 
    /// <seealso cref="Cicada.ShortCutColor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Color orig_ShortCutColor(global::Cicada self);

    /// <summary>
    /// Add or remove hooks for Cicada.Stun(), then hook_Stun will be called.
    /// <br/>The original method can be called with orig_Stun delegate.
    /// </summary>    
    public static event hook_Stun Stun
    {
        // Only the Stun overload that takes one int is targeted. The value passed to orig is
        // whatever the hook hands on, so a hook can scale or clamp st before calling orig.
        add => HookEndpointManager.Add<hook_Stun>(typeof(global::Cicada).GetMethod("Stun", bindall, null, [typeof(int)], null), value);
        // The lookup must match the add accessor's single-int lookup.
        remove => HookEndpointManager.Remove<hook_Stun>(typeof(global::Cicada).GetMethod("Stun", bindall, null, [typeof(int)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.Stun().
    /// <br/>Can be registered by using Cicada.Stun event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="st">An argument of type int.</param>
    /// <seealso cref="Cicada.Stun"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stun(orig_Stun orig, global::Cicada self, int st);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="st">An argument of type int.</param>
    /// <seealso cref="Cicada.Stun"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Stun(global::Cicada self, int st);

    /// <summary>
    /// Add or remove hooks for Cicada.SpitOutOfShortCut(), then hook_SpitOutOfShortCut will be called.
    /// <br/>The original method can be called with orig_SpitOutOfShortCut delegate.
    /// </summary>    
    public static event hook_SpitOutOfShortCut SpitOutOfShortCut
    {
        // The parameter order is IntVector2, Room, bool. The Room may differ from self's current
        // room, because it is supplied by the caller.
        add => HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::Cicada).GetMethod("SpitOutOfShortCut", bindall, null, [typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)], null), value);
        // The lookup must keep the same three-type order as the add accessor.
        remove => HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::Cicada).GetMethod("SpitOutOfShortCut", bindall, null, [typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.SpitOutOfShortCut().
    /// <br/>Can be registered by using Cicada.SpitOutOfShortCut event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <param name="pos">An argument of type RWCustom.IntVector2.</param>
    /// <param name="newRoom">An argument of type Room.</param>
    /// <param name="spitOutAllSticks">An argument of type bool.</param>
    /// <seealso cref="Cicada.SpitOutOfShortCut"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::Cicada self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <param name="pos">An argument of type RWCustom.IntVector2.</param>
    /// <param name="newRoom">An argument of type Room.</param>
    /// <param name="spitOutAllSticks">An argument of type bool.</param>
    /// <seealso cref="Cicada.SpitOutOfShortCut"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpitOutOfShortCut(global::Cicada self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

    /// <summary>
    /// Add or remove hooks for Cicada.RecreateSticksFromAbstract(), then hook_RecreateSticksFromAbstract will be called.
    /// <br/>The original method can be called with orig_RecreateSticksFromAbstract delegate.
    /// </summary>    
    public static event hook_RecreateSticksFromAbstract RecreateSticksFromAbstract
    {
        // An empty type array matches only the parameterless overload.
        add => HookEndpointManager.Add<hook_RecreateSticksFromAbstract>(typeof(global::Cicada).GetMethod("RecreateSticksFromAbstract", bindall, null, [], null), value);
        // The lookup must match the add accessor so the same target is detached.
        remove => HookEndpointManager.Remove<hook_RecreateSticksFromAbstract>(typeof(global::Cicada).GetMethod("RecreateSticksFromAbstract", bindall, null, [], null), value);
    }
    /// <summary>
    /// A hook that is used as replacement for Cicada.RecreateSticksFromAbstract().
    /// <br/>Can be registered by using Cicada.RecreateSticksFromAbstract event.
    /// </summary>
    /// <param name="orig">A delegate that points to the original method.</param>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.RecreateSticksFromAbstract"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecreateSticksFromAbstract(orig_RecreateSticksFromAbstract orig, global::Cicada self);
    /// <summary>
    /// Can be called inside a hook method to call the original method.
    /// </summary>
    /// <param name="self">The object instance.</param>
    /// <seealso cref="Cicada.RecreateSticksFromAbstract"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RecreateSticksFromAbstract(global::Cicada self);

    /// <summary>
    /// Cicada.IndividualVariations structure method factory
    /// </summary>
    public static class IndividualVariations
    {
        /// <summary>
        /// Add or remove hooks for Cicada/IndividualVariations.ctor(), then hook_ctor will be called.
        /// <br/>The original method can be called with orig_ctor delegate.
        /// </summary>    
        public static event hook_ctor ctor
        {
            // The constructor is found by the exact order of its nine parameter types: seven
            // floats, then an int, then an HSLColor. If the constructor's signature changes, this
            // lookup matches nothing and the hook cannot attach. The type is a struct, so the hook
            // receives self by ref. A hook must pass that same ref to orig, or set the fields
            // itself, or the values written will not reach the caller's copy.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Cicada.IndividualVariations).GetConstructor(bindall, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(global::HSLColor)], null), value);
            // Removal looks up the same nine-parameter constructor again and must find exactly
            // what the add accessor found. Only the delegate instance that was added can be
            // detached. A fresh lambda with the same body is a different instance and stays
            // attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Cicada.IndividualVariations).GetConstructor(bindall, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(global::HSLColor)], null), value);
        }
        /// <summary>
        /// A hook that is used as replacement for Cicada/IndividualVariations.ctor().
        /// <br/>Can be registered by using Cicada.IndividualVariations.ctor event.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">A byref to the object instance.</param>
        /// <param name="fatness">An argument of type float.</param>
        /// <param name="wingSoundPitch">An argument of type float.</param>
        /// <param name="defaultWingDeployment">An argument of type float.</param>
        /// <param name="tentacleLength">An argument of type float.</param>
        /// <param name="tentacleThickness">An argument of type float.</param>
        /// <param name="wingThickness">An argument of type float.</param>
        /// <param name="wingLength">An argument of type float.</param>
        /// <param name="bustedWing">An argument of type int.</param>
        /// <param name="color">An argument of type HSLColor.</param>
        /// <seealso cref="Cicada.IndividualVariations.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Cicada.IndividualVariations self, float fatness, float wingSoundPitch, float defaultWingDeployment, float tentacleLength, float tentacleThickness, float wingThickness, float wingLength, int bustedWing, global::HSLColor color);
        /// <summary>
        /// Can be called inside a hook method to call the original method.
        /// </summary>
        /// <param name="self">A byref to the object instance.</param>
        /// <param name="fatness">An argument of type float.</param>
        /// <param name="wingSoundPitch">An argument of type float.</param>
        /// <param name="defaultWingDeployment">An argument of type float.</param>
        /// <param name="tentacleLength">An argument of type float.</param>
        /// <param name="tentacleThickness">An argument of type float.</param>
        /// <param name="wingThickness">An argument of type float.</param>
        /// <param name="wingLength">An argument of type float.</param>
        /// <param name="bustedWing">An argument of type int.</param>
        /// <param name="color">An argument of type HSLColor.</param>
        /// <seealso cref="Cicada.IndividualVariations.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Cicada.IndividualVariations self, float fatness, float wingSoundPitch, float defaultWingDeployment, float tentacleLength, float tentacleThickness, float wingThickness, float wingLength, int bustedWing, global::HSLColor color);
    }
}
