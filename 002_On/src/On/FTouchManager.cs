/*
 * Declares an orig_ delegate for each hookable member of the global FTouchManager, matching that
 * member's own signature, plus a hook_ delegate that takes orig and the same arguments. Each
 * member also gets an event whose add and remove accessors register or drop a handler through
 * HookEndpointManager.Add and Remove. Every accessor finds its target by reflection, using a name,
 * binding flags and an exact parameter-type array. A subscribed handler runs in place of the
 * member and decides whether and when to call orig, which runs the original body. The static
 * constructor gets delegate types only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On
{
    /// <summary>
    /// The class holds no fields, and the hooks it registers are tracked by HookEndpointManager.
    /// </summary>
    public static class FTouchManager
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, while they stay
        /// public so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FTouchManager self);
        /// <summary>
        /// A ctor handler receives the manager before its constructor body has run, so code placed
        /// after the call to orig sees the constructed state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FTouchManager self);
        public static event hook_ctor ctor
        {
            // An empty Type array selects the parameterless instance constructor. A constructor
            // with parameters would need a different array both here and in remove.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FTouchManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove must resolve the same constructor as add, so its flags and type array are
            // kept identical; the same holds for every event below.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FTouchManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The member returns bool, so a handler can pass orig's result through or return its own
        /// answer instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesTheSingleTouchableExist(global::FTouchManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesTheSingleTouchableExist(orig_DoesTheSingleTouchableExist orig, global::FTouchManager self);
        public static event hook_DoesTheSingleTouchableExist DoesTheSingleTouchableExist
        {
            // The Instance flag plus an empty Type array match only an instance overload of
            // DoesTheSingleTouchableExist that takes no parameters.
            add => HookEndpointManager.Add<hook_DoesTheSingleTouchableExist>(typeof(global::FTouchManager).GetMethod("DoesTheSingleTouchableExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DoesTheSingleTouchableExist>(typeof(global::FTouchManager).GetMethod("DoesTheSingleTouchableExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FTouchManager self);
        /// <summary>
        /// Work placed before orig sees the manager as it was before the update, and work placed
        /// after orig sees it as it is after the update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FTouchManager self);
        public static event hook_Update Update
        {
            // If no parameterless instance Update exists under this name, the reflection lookup
            // finds nothing, so the name and flags must track the target type.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::FTouchManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::FTouchManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleDepthChange(global::FTouchManager self);
        /// <summary>
        /// This has the same no-argument instance shape as Update; only the reflected name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleDepthChange(orig_HandleDepthChange orig, global::FTouchManager self);
        public static event hook_HandleDepthChange HandleDepthChange
        {
            add => HookEndpointManager.Add<hook_HandleDepthChange>(typeof(global::FTouchManager).GetMethod("HandleDepthChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_HandleDepthChange>(typeof(global::FTouchManager).GetMethod("HandleDepthChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// There is no self parameter because the target is static, so the delegate carries only
        /// the two FCapturedTouchableInterface values being compared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CapturablePriorityComparison(FCapturedTouchableInterface a, FCapturedTouchableInterface b);
        /// <summary>
        /// A handler returns the int in place of the original; it can call orig(a, b) to obtain the
        /// original value and then adjust or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapturablePriorityComparison(orig_CapturablePriorityComparison orig, FCapturedTouchableInterface a, FCapturedTouchableInterface b);
        public static event hook_CapturablePriorityComparison CapturablePriorityComparison
        {
            // BindingFlags.Static is used here instead of Instance, because a lookup using
            // Instance would not match this static method.
            add => HookEndpointManager.Add<hook_CapturablePriorityComparison>(typeof(global::FTouchManager).GetMethod("CapturablePriorityComparison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(FCapturedTouchableInterface), typeof(FCapturedTouchableInterface)}, null), value);
            remove => HookEndpointManager.Remove<hook_CapturablePriorityComparison>(typeof(global::FTouchManager).GetMethod("CapturablePriorityComparison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(FCapturedTouchableInterface), typeof(FCapturedTouchableInterface)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePrioritySorting(global::FTouchManager self);
        /// <summary>
        /// The hook wraps UpdatePrioritySorting, an instance method with no arguments, so a handler
        /// receives only orig and the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePrioritySorting(orig_UpdatePrioritySorting orig, global::FTouchManager self);
        public static event hook_UpdatePrioritySorting UpdatePrioritySorting
        {
            add => HookEndpointManager.Add<hook_UpdatePrioritySorting>(typeof(global::FTouchManager).GetMethod("UpdatePrioritySorting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePrioritySorting>(typeof(global::FTouchManager).GetMethod("UpdatePrioritySorting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSingleTouchTarget(global::FTouchManager self, FSingleTouchableInterface touchable);
        /// <summary>
        /// The touchable being registered is passed through, so a handler can hand orig a different
        /// FSingleTouchableInterface or skip orig so the original registration does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSingleTouchTarget(orig_AddSingleTouchTarget orig, global::FTouchManager self, FSingleTouchableInterface touchable);
        public static event hook_AddSingleTouchTarget AddSingleTouchTarget
        {
            // A Type array holding FSingleTouchableInterface selects the overload with that one
            // parameter. The Multi and Smart variants below differ only in this interface type and
            // the method name.
            add => HookEndpointManager.Add<hook_AddSingleTouchTarget>(typeof(global::FTouchManager).GetMethod("AddSingleTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FSingleTouchableInterface)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddSingleTouchTarget>(typeof(global::FTouchManager).GetMethod("AddSingleTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FSingleTouchableInterface)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSingleTouchTarget(global::FTouchManager self, FSingleTouchableInterface touchable);
        /// <summary>
        /// This mirrors AddSingleTouchTarget. Hooking only one of the pair means a handler sees
        /// registrations without removals, or removals without registrations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSingleTouchTarget(orig_RemoveSingleTouchTarget orig, global::FTouchManager self, FSingleTouchableInterface touchable);
        public static event hook_RemoveSingleTouchTarget RemoveSingleTouchTarget
        {
            add => HookEndpointManager.Add<hook_RemoveSingleTouchTarget>(typeof(global::FTouchManager).GetMethod("RemoveSingleTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FSingleTouchableInterface)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSingleTouchTarget>(typeof(global::FTouchManager).GetMethod("RemoveSingleTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FSingleTouchableInterface)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMultiTouchTarget(global::FTouchManager self, FMultiTouchableInterface touchable);
        /// <summary>
        /// This matches AddSingleTouchTarget in shape, but takes an FMultiTouchableInterface, so
        /// the two events can never resolve to the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMultiTouchTarget(orig_AddMultiTouchTarget orig, global::FTouchManager self, FMultiTouchableInterface touchable);
        public static event hook_AddMultiTouchTarget AddMultiTouchTarget
        {
            add => HookEndpointManager.Add<hook_AddMultiTouchTarget>(typeof(global::FTouchManager).GetMethod("AddMultiTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FMultiTouchableInterface)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddMultiTouchTarget>(typeof(global::FTouchManager).GetMethod("AddMultiTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FMultiTouchableInterface)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMultiTouchTarget(global::FTouchManager self, FMultiTouchableInterface touchable);
        /// <summary>
        /// This is the removal counterpart for multi-touch targets and is typed on
        /// FMultiTouchableInterface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMultiTouchTarget(orig_RemoveMultiTouchTarget orig, global::FTouchManager self, FMultiTouchableInterface touchable);
        public static event hook_RemoveMultiTouchTarget RemoveMultiTouchTarget
        {
            add => HookEndpointManager.Add<hook_RemoveMultiTouchTarget>(typeof(global::FTouchManager).GetMethod("RemoveMultiTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FMultiTouchableInterface)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveMultiTouchTarget>(typeof(global::FTouchManager).GetMethod("RemoveMultiTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FMultiTouchableInterface)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSmartTouchTarget(global::FTouchManager self, FSmartTouchableInterface touchable);
        /// <summary>
        /// Registration of FSmartTouchableInterface targets, with the same handler shape as the
        /// single and multi variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSmartTouchTarget(orig_AddSmartTouchTarget orig, global::FTouchManager self, FSmartTouchableInterface touchable);
        public static event hook_AddSmartTouchTarget AddSmartTouchTarget
        {
            add => HookEndpointManager.Add<hook_AddSmartTouchTarget>(typeof(global::FTouchManager).GetMethod("AddSmartTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FSmartTouchableInterface)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddSmartTouchTarget>(typeof(global::FTouchManager).GetMethod("AddSmartTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FSmartTouchableInterface)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSmartTouchTarget(global::FTouchManager self, FSmartTouchableInterface touchable);
        /// <summary>
        /// This is the removal counterpart for smart targets; its Type array must name
        /// FSmartTouchableInterface to select this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSmartTouchTarget(orig_RemoveSmartTouchTarget orig, global::FTouchManager self, FSmartTouchableInterface touchable);
        public static event hook_RemoveSmartTouchTarget RemoveSmartTouchTarget
        {
            add => HookEndpointManager.Add<hook_RemoveSmartTouchTarget>(typeof(global::FTouchManager).GetMethod("RemoveSmartTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FSmartTouchableInterface)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSmartTouchTarget>(typeof(global::FTouchManager).GetMethod("RemoveSmartTouchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(FSmartTouchableInterface)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogAllListeners(global::FTouchManager self);
        /// <summary>
        /// The hook wraps LogAllListeners, an instance method with no arguments; a handler that
        /// skips orig suppresses whatever the original body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogAllListeners(orig_LogAllListeners orig, global::FTouchManager self);
        public static event hook_LogAllListeners LogAllListeners
        {
            add => HookEndpointManager.Add<hook_LogAllListeners>(typeof(global::FTouchManager).GetMethod("LogAllListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LogAllListeners>(typeof(global::FTouchManager).GetMethod("LogAllListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// A static constructor has no instance and no arguments, so orig_cctor takes no parameters
        /// and hook_cctor takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}
