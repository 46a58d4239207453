/*
 * Lets other code wrap or rewrite the ScreenSafeArea type's methods and its parameterless
 * constructor. In namespace On, each static event takes a hook delegate and passes it to
 * HookEndpointManager.Add or Remove, together with the target found by reflection by name and
 * exact parameter types. A hook receives an orig delegate that runs the original body, followed by
 * the instance (for instance members) and the original arguments. The orig and hook delegate pairs
 * declared below define those signatures. In namespace IL, a second class of the same name exposes
 * ILContext.Manipulator events that call Modify and Unmodify on the same targets, using the On
 * hook types as the generic argument.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Reflection;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Because this class shares the game type's name, the game type is reached as
    /// global::ScreenSafeArea. An unqualified ScreenSafeArea.hook_X inside this class means a
    /// delegate nested in this class.
    /// </summary>
    public static class ScreenSafeArea
    {
        /// <summary>
        /// A subscribed hook_Start runs in place of Start. It runs the original body only if it
        /// calls orig(self).
        /// </summary>
        public static event ScreenSafeArea.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<ScreenSafeArea.hook_Start>(typeof(global::ScreenSafeArea).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScreenSafeArea.hook_Start>(typeof(global::ScreenSafeArea).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update uses the same pattern as Start. If a hook omits the orig call, the original
        /// Update logic is skipped on every call that goes through the hook.
        /// </summary>
        public static event ScreenSafeArea.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<ScreenSafeArea.hook_Update>(typeof(global::ScreenSafeArea).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScreenSafeArea.hook_Update>(typeof(global::ScreenSafeArea).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook receives the paused flag after self. It can pass that flag to orig unchanged or
        /// pass a different value.
        /// </summary>
        public static event ScreenSafeArea.hook_Platform_OnSystemPause Platform_OnSystemPause
        {
            add
            {
                HookEndpointManager.Add<ScreenSafeArea.hook_Platform_OnSystemPause>(typeof(global::ScreenSafeArea).GetMethod("Platform_OnSystemPause", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScreenSafeArea.hook_Platform_OnSystemPause>(typeof(global::ScreenSafeArea).GetMethod("Platform_OnSystemPause", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// This lookup uses BindingFlags.Static instead of Instance because GetMargins is static.
        /// For that reason hook_GetMargins has no self parameter, only orig.
        /// </summary>
        public static event ScreenSafeArea.hook_GetMargins GetMargins
        {
            add
            {
                // If Instance were used here, a static GetMargins would not be matched.
                HookEndpointManager.Add<ScreenSafeArea.hook_GetMargins>(typeof(global::ScreenSafeArea).GetMethod("GetMargins", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScreenSafeArea.hook_GetMargins>(typeof(global::ScreenSafeArea).GetMethod("GetMargins", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Rect the hook returns becomes the method's result. A hook that returns orig(self,
        /// area, pct) unchanged leaves the method's behaviour as it was.
        /// </summary>
        public static event ScreenSafeArea.hook_ModifyRectByPercentage ModifyRectByPercentage
        {
            add
            {
                HookEndpointManager.Add<ScreenSafeArea.hook_ModifyRectByPercentage>(typeof(global::ScreenSafeArea).GetMethod("ModifyRectByPercentage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Rect),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScreenSafeArea.hook_ModifyRectByPercentage>(typeof(global::ScreenSafeArea).GetMethod("ModifyRectByPercentage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Rect),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. The hook receives the object under
        /// construction as self, and it can run code before or after calling orig(self).
        /// </summary>
        public static event ScreenSafeArea.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<ScreenSafeArea.hook_ctor>(typeof(global::ScreenSafeArea).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScreenSafeArea.hook_ctor>(typeof(global::ScreenSafeArea).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Each orig delegate has the target's own signature, with the instance first as self for
        /// instance members. EditorBrowsable(Never) keeps these delegates out of editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetMargins();

        /// <summary>
        /// The parameters area and pct follow self in the same order as the target's Rect and float
        /// parameters, matching the type array used in the ModifyRectByPercentage lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect orig_ModifyRectByPercentage(global::ScreenSafeArea self, Rect area, float pct);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Platform_OnSystemPause(global::ScreenSafeArea self, bool paused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScreenSafeArea self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScreenSafeArea self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScreenSafeArea self);

        /// <summary>
        /// Each hook delegate takes the matching orig first, then the same parameters that orig
        /// takes, and returns the target's return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetMargins(global::On.ScreenSafeArea.orig_GetMargins orig);

        /// <summary>
        /// For example, a hook can call orig(self, area, pct * 0.5f) and return that Rect. The
        /// caller of ModifyRectByPercentage then receives the Rect computed with the halved
        /// percentage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect hook_ModifyRectByPercentage(global::On.ScreenSafeArea.orig_ModifyRectByPercentage orig, global::ScreenSafeArea self, Rect area, float pct);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Platform_OnSystemPause(global::On.ScreenSafeArea.orig_Platform_OnSystemPause orig, global::ScreenSafeArea self, bool paused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.ScreenSafeArea.orig_Start orig, global::ScreenSafeArea self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ScreenSafeArea.orig_Update orig, global::ScreenSafeArea self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.ScreenSafeArea.orig_cctor orig);

        /// <summary>
        /// The hook for the parameterless constructor, whose first parameter is the orig_ctor that
        /// runs the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ScreenSafeArea.orig_ctor orig, global::ScreenSafeArea self);
    }
}

namespace IL
{
    /// <summary>
    /// Uses the same targets and lookups as the On class above. Here, though, subscribers supply an
    /// ILContext.Manipulator that edits the method body's instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class ScreenSafeArea
    {
        /// <summary>
        /// Adding a manipulator to Start changes Start's body. Removing the same delegate undoes it
        /// through Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.ScreenSafeArea.hook_Start>(typeof(global::ScreenSafeArea).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ScreenSafeArea.hook_Start>(typeof(global::ScreenSafeArea).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.ScreenSafeArea.hook_Update>(typeof(global::ScreenSafeArea).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ScreenSafeArea.hook_Update>(typeof(global::ScreenSafeArea).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Platform_OnSystemPause(bool), the same overload as the On event, using the
        /// identical one-element type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Platform_OnSystemPause
        {
            add
            {
                HookEndpointManager.Modify<On.ScreenSafeArea.hook_Platform_OnSystemPause>(typeof(global::ScreenSafeArea).GetMethod("Platform_OnSystemPause", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ScreenSafeArea.hook_Platform_OnSystemPause>(typeof(global::ScreenSafeArea).GetMethod("Platform_OnSystemPause", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The Static binding flag again matches the static GetMargins. The generic argument still
        /// names the On hook type for that target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMargins
        {
            add
            {
                HookEndpointManager.Modify<On.ScreenSafeArea.hook_GetMargins>(typeof(global::ScreenSafeArea).GetMethod("GetMargins", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ScreenSafeArea.hook_GetMargins>(typeof(global::ScreenSafeArea).GetMethod("GetMargins", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets ModifyRectByPercentage(Rect, float). The type order must match the declaration,
        /// or GetMethod finds nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyRectByPercentage
        {
            add
            {
                HookEndpointManager.Modify<On.ScreenSafeArea.hook_ModifyRectByPercentage>(typeof(global::ScreenSafeArea).GetMethod("ModifyRectByPercentage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Rect),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ScreenSafeArea.hook_ModifyRectByPercentage>(typeof(global::ScreenSafeArea).GetMethod("ModifyRectByPercentage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Rect),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless constructor through GetConstructor, the same target that the
        /// On ctor event detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.ScreenSafeArea.hook_ctor>(typeof(global::ScreenSafeArea).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ScreenSafeArea.hook_ctor>(typeof(global::ScreenSafeArea).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
