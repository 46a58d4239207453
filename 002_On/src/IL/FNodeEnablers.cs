/*
 * Attaches runtime detours and IL edits to the constructor, Connect and Disconnect of three
 * enabler classes through MonoMod's HookEndpointManager, exposed as static events. Adding a
 * handler to an On event finds the target member by reflection and passes it to Add. That handler
 * later receives an orig delegate plus the instance, so it can run, wrap or skip the original
 * body. The IL classes offer the same three members but send ILContext.Manipulator delegates to
 * Modify, which rewrites the target's instructions instead of wrapping it. Removing a handler
 * repeats the reflection lookup and calls Remove or Unmodify with that handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// IL-level events for the enabler whose constructor takes an FNode; the generic argument of
    /// each Modify call names the On hook delegate type for the same target member.
    /// </summary>
    public static class FNodeEnablerForSmartTouch
    {
        /// <summary>
        /// The Type array must match the parameter list exactly, so only a constructor taking a
        /// single FNode is found.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The lookup runs again on every add and remove rather than being cached. Public
                // and non-public instance members are both searched, so a constructor that is not
                // public is still reached.
                HookEndpointManager.Modify<On.FNodeEnablerForSmartTouch.hook_ctor>(typeof(global::FNodeEnablerForSmartTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
            }
            remove
            {
                // Unmodify gets the same constructor lookup as the add accessor, together with the
                // manipulator being unsubscribed.
                HookEndpointManager.Unmodify<On.FNodeEnablerForSmartTouch.hook_ctor>(typeof(global::FNodeEnablerForSmartTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array limits the match to a Connect overload with no parameters; an
        /// overload that takes arguments is not selected.
        /// </summary>
        public static event ILContext.Manipulator Connect
        {
            add
            {
                // Connect is looked up by name as well as signature, so renaming the method in the
                // target class breaks this lookup.
                HookEndpointManager.Modify<On.FNodeEnablerForSmartTouch.hook_Connect>(typeof(global::FNodeEnablerForSmartTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FNodeEnablerForSmartTouch.hook_Connect>(typeof(global::FNodeEnablerForSmartTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Connect, aimed at the parameterless Disconnect.
        /// </summary>
        public static event ILContext.Manipulator Disconnect
        {
            add
            {
                HookEndpointManager.Modify<On.FNodeEnablerForSmartTouch.hook_Disconnect>(typeof(global::FNodeEnablerForSmartTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FNodeEnablerForSmartTouch.hook_Disconnect>(typeof(global::FNodeEnablerForSmartTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// global:: is needed throughout because this class has the same name as the target type.
    /// Inside namespace On, an unqualified FNodeEnablerForResize would resolve to this static
    /// class, and reflection on it would not find the constructor or methods.
    /// </summary>
    public static class FNodeEnablerForResize
    {
        /// <summary>
        /// The constructor is matched by its single FScreen.ScreenResizeDelegate parameter. A hook
        /// added here gets that callback as handleResizeCallback and chooses what to pass on when
        /// it calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add takes the constructor found by reflection and the handler, whose parameters
                // must line up with hook_ctor declared below.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FNodeEnablerForResize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FScreen.ScreenResizeDelegate) }, null), value);
            }
            remove
            {
                // Remove repeats the same constructor lookup as Add, so both accessors refer to
                // the same target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FNodeEnablerForResize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FScreen.ScreenResizeDelegate) }, null), value);
            }
        }
        /// <summary>
        /// A Connect hook is called with orig and the instance; if it never invokes orig, the
        /// original Connect body does not run for that call.
        /// </summary>
        public static event hook_Connect Connect
        {
            add
            {
                HookEndpointManager.Add<hook_Connect>(typeof(global::FNodeEnablerForResize).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Connect>(typeof(global::FNodeEnablerForResize).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Works like Connect. Because the hook holds both orig and self, it can act on the
        /// instance before or after the original Disconnect body runs.
        /// </summary>
        public static event hook_Disconnect Disconnect
        {
            add
            {
                HookEndpointManager.Add<hook_Disconnect>(typeof(global::FNodeEnablerForResize).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Disconnect>(typeof(global::FNodeEnablerForResize).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each hook delegate takes the orig delegate first, then the instance, then the target's
        /// own parameters. The attribute hides these types from editor completion, so callers
        /// mainly see the events.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::FNodeEnablerForResize self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::FNodeEnablerForResize self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FNodeEnablerForResize self, global::FScreen.ScreenResizeDelegate handleResizeCallback);
        /// <summary>
        /// Each orig delegate takes the instance first and then the original parameters. Calling
        /// orig(self) from a hook runs the original body, or the next attached hook when several
        /// are chained.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::FNodeEnablerForResize self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::FNodeEnablerForResize self);
        /// <summary>
        /// orig_ctor returns void because the instance already exists when a hook runs; calling it
        /// runs the constructor body on self with whatever callback the hook supplies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FNodeEnablerForResize self, global::FScreen.ScreenResizeDelegate handleResizeCallback);
    }
}
namespace IL
{
    /// <summary>
    /// IL events for the resize enabler. They find the same three members with the same signatures
    /// as the On class above.
    /// </summary>
    public static class FNodeEnablerForResize
    {
        /// <summary>
        /// Modify is typed with On.FNodeEnablerForResize.hook_ctor, which ties the edit to the
        /// delegate shape declared for this constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.FNodeEnablerForResize.hook_ctor>(typeof(global::FNodeEnablerForResize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FScreen.ScreenResizeDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FNodeEnablerForResize.hook_ctor>(typeof(global::FNodeEnablerForResize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FScreen.ScreenResizeDelegate) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array again limits the match to the parameterless Connect.
        /// </summary>
        public static event ILContext.Manipulator Connect
        {
            add
            {
                HookEndpointManager.Modify<On.FNodeEnablerForResize.hook_Connect>(typeof(global::FNodeEnablerForResize).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FNodeEnablerForResize.hook_Connect>(typeof(global::FNodeEnablerForResize).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless Disconnect, found the same way as Connect.
        /// </summary>
        public static event ILContext.Manipulator Disconnect
        {
            add
            {
                HookEndpointManager.Modify<On.FNodeEnablerForResize.hook_Disconnect>(typeof(global::FNodeEnablerForResize).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FNodeEnablerForResize.hook_Disconnect>(typeof(global::FNodeEnablerForResize).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Same layout as the resize class. The only difference in the lookups is the constructor's
    /// parameter type, FScreen.ScreenOrientationChangeDelegate.
    /// </summary>
    public static class FNodeEnablerForOrientationChange
    {
        /// <summary>
        /// Hooks on this constructor receive the orientation callback as
        /// handleOrientationChangeCallback and may pass a different delegate to orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FNodeEnablerForOrientationChange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FScreen.ScreenOrientationChangeDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FNodeEnablerForOrientationChange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FScreen.ScreenOrientationChangeDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Connect hook for the orientation enabler. The target is found by name with no parameters
        /// and attached through Add.
        /// </summary>
        public static event hook_Connect Connect
        {
            add
            {
                HookEndpointManager.Add<hook_Connect>(typeof(global::FNodeEnablerForOrientationChange).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Connect>(typeof(global::FNodeEnablerForOrientationChange).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Disconnect hook. Remove repeats the same name and empty-signature lookup as Add, so both
        /// refer to one method.
        /// </summary>
        public static event hook_Disconnect Disconnect
        {
            add
            {
                HookEndpointManager.Add<hook_Disconnect>(typeof(global::FNodeEnablerForOrientationChange).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Disconnect>(typeof(global::FNodeEnablerForOrientationChange).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The hook delegate shapes match the resize class except for the instance type and the
        /// constructor's callback parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::FNodeEnablerForOrientationChange self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::FNodeEnablerForOrientationChange self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FNodeEnablerForOrientationChange self, global::FScreen.ScreenOrientationChangeDelegate handleOrientationChangeCallback);
        /// <summary>
        /// Calling orig(self) from a Connect or Disconnect hook runs the original body for that
        /// instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::FNodeEnablerForOrientationChange self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::FNodeEnablerForOrientationChange self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FNodeEnablerForOrientationChange self, global::FScreen.ScreenOrientationChangeDelegate handleOrientationChangeCallback);
    }
}
namespace IL
{
    /// <summary>
    /// IL events for the orientation enabler. Each one finds its target exactly as the On class
    /// above does.
    /// </summary>
    public static class FNodeEnablerForOrientationChange
    {
        /// <summary>
        /// The constructor is matched by its single ScreenOrientationChangeDelegate parameter;
        /// Modify is typed with the On hook_ctor for that same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.FNodeEnablerForOrientationChange.hook_ctor>(typeof(global::FNodeEnablerForOrientationChange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FScreen.ScreenOrientationChangeDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FNodeEnablerForOrientationChange.hook_ctor>(typeof(global::FNodeEnablerForOrientationChange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FScreen.ScreenOrientationChangeDelegate) }, null), value);
            }
        }
        /// <summary>
        /// The edit applies only to the parameterless Connect overload.
        /// </summary>
        public static event ILContext.Manipulator Connect
        {
            add
            {
                HookEndpointManager.Modify<On.FNodeEnablerForOrientationChange.hook_Connect>(typeof(global::FNodeEnablerForOrientationChange).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FNodeEnablerForOrientationChange.hook_Connect>(typeof(global::FNodeEnablerForOrientationChange).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless Disconnect. The remove accessor calls Unmodify with the same lookup and
        /// the manipulator being unsubscribed.
        /// </summary>
        public static event ILContext.Manipulator Disconnect
        {
            add
            {
                HookEndpointManager.Modify<On.FNodeEnablerForOrientationChange.hook_Disconnect>(typeof(global::FNodeEnablerForOrientationChange).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FNodeEnablerForOrientationChange.hook_Disconnect>(typeof(global::FNodeEnablerForOrientationChange).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
