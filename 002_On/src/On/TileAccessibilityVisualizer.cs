/*
 * Exposes detour hooks and IL manipulators for the constructor and three instance methods of the
 * global TileAccessibilityVisualizer type. The On class resolves each target by reflection and
 * registers hook delegates with HookEndpointManager.Add and Remove. The IL class at the end reuses
 * On's internal Constructor and Method helpers and its hook delegate types to register
 * manipulators with Modify and Unmodify, so both classes resolve the same targets. Each hook
 * delegate takes the matching orig delegate, the instance and the original arguments, and it
 * returns what the wrapped method returns.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class TileAccessibilityVisualizer
    {
        /// <summary>
        /// There is no Static flag, so only instance members are found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// This is internal rather than private so the IL class below can resolve the same
        /// constructor, the one taking a single Room.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(global::TileAccessibilityVisualizer).GetConstructor(Flags, null, new Type[] { typeof(global::Room) }, null);
        }

        /// <summary>
        /// Matches by name and exact parameter types, and the IL class shares it for the same
        /// reason as Constructor.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::TileAccessibilityVisualizer).GetMethod(name, Flags, null, parameters, null);
        }

        // Constructor
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        // Update Loop
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update", typeof(bool)), value); }
        }

        /// <summary>
        /// The hook for this method returns a Color, so what the hook returns is what callers of
        /// ColorOfDBSprite receive; calling orig(self, coord) yields the unhooked color to adjust
        /// or pass on.
        /// </summary>
        public static event hook_ColorOfDBSprite ColorOfDBSprite
        {
            add { HookEndpointManager.Add<hook_ColorOfDBSprite>(Method("ColorOfDBSprite", typeof(global::WorldCoordinate)), value); }
            remove { HookEndpointManager.Remove<hook_ColorOfDBSprite>(Method("ColorOfDBSprite", typeof(global::WorldCoordinate)), value); }
        }

        public static event hook_LookForCreature LookForCreature
        {
            add { HookEndpointManager.Add<hook_LookForCreature>(Method("LookForCreature", typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_LookForCreature>(Method("LookForCreature", typeof(Vector2)), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public so hook methods can be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ColorOfDBSprite(orig_ColorOfDBSprite orig, global::TileAccessibilityVisualizer self, global::WorldCoordinate coord);
        /// <summary>
        /// A hook that never invokes orig skips the wrapped method's body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookForCreature(orig_LookForCreature orig, global::TileAccessibilityVisualizer self, Vector2 fromPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TileAccessibilityVisualizer self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The ctor hook gets the instance being built as self, with room as the constructor's
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TileAccessibilityVisualizer self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ColorOfDBSprite(global::TileAccessibilityVisualizer self, global::WorldCoordinate coord);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookForCreature(global::TileAccessibilityVisualizer self, Vector2 fromPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TileAccessibilityVisualizer self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TileAccessibilityVisualizer self, global::Room room);
    }
}

namespace IL
{
    /// <summary>
    /// Passes the On hook delegate types as the type argument of Modify and Unmodify, and looks
    /// targets up through the On class's internal helpers, so each IL event here targets the same
    /// method as its On counterpart.
    /// </summary>
    public static class TileAccessibilityVisualizer
    {
        // Constructor
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.TileAccessibilityVisualizer.hook_ctor>(On.TileAccessibilityVisualizer.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.TileAccessibilityVisualizer.hook_ctor>(On.TileAccessibilityVisualizer.Constructor(), value); }
        }

        // Update Loop
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.TileAccessibilityVisualizer.hook_Update>(
                    On.TileAccessibilityVisualizer.Method("Update", typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TileAccessibilityVisualizer.hook_Update>(
                    On.TileAccessibilityVisualizer.Method("Update", typeof(bool)), value);
            }
        }

        public static event ILContext.Manipulator ColorOfDBSprite
        {
            add
            {
                HookEndpointManager.Modify<On.TileAccessibilityVisualizer.hook_ColorOfDBSprite>(
                    On.TileAccessibilityVisualizer.Method("ColorOfDBSprite", typeof(global::WorldCoordinate)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TileAccessibilityVisualizer.hook_ColorOfDBSprite>(
                    On.TileAccessibilityVisualizer.Method("ColorOfDBSprite", typeof(global::WorldCoordinate)), value);
            }
        }

        public static event ILContext.Manipulator LookForCreature
        {
            add
            {
                HookEndpointManager.Modify<On.TileAccessibilityVisualizer.hook_LookForCreature>(
                    On.TileAccessibilityVisualizer.Method("LookForCreature", typeof(Vector2)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TileAccessibilityVisualizer.hook_LookForCreature>(
                    On.TileAccessibilityVisualizer.Method("LookForCreature", typeof(Vector2)), value);
            }
        }
    }
}
