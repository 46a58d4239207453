/*
 * Lets callers attach code to Limb's constructor and to its Update, Reset, FindGrip and
 * GrabbedTerrain methods, and to Limb.Mode's constructor, by subscribing to static events. In the
 * On classes, each event's add and remove find the target method by reflection and pass the
 * handler to MonoMod's HookEndpointManager, which runs it in place of the original. The IL classes
 * point at the same targets, but their handlers rewrite the method's IL instead of wrapping the
 * call. A handler must be removed with the same delegate instance it was added with, because
 * remove looks up the target again and hands that instance back to the manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Each member comes as a pair of delegates plus an event: orig_X has the target's own
    /// signature with the instance first, and hook_X adds orig in front so a handler decides
    /// whether and when the original runs.
    /// </summary>
    public static class Limb
    {
        /// <summary>
        /// Describes the constructor as a callable: self is the Limb being built, followed by the
        /// eight constructor arguments in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Limb self, global::GraphicsModule owner, global::BodyChunk connection, int num, float rad, float sfFric, float aFric, float defaultHuntSpeed, float defaultQuickness);
        /// <summary>
        /// Hidden from editor completion so that users reach these types through the event rather
        /// than by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Limb self, global::GraphicsModule owner, global::BodyChunk connection, int num, float rad, float sfFric, float aFric, float defaultHuntSpeed, float defaultQuickness);

        /// <summary>
        /// Subscribing installs the hook at once; every Limb built afterwards goes through the
        /// handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type array must list the constructor's eight parameter types in exact order; if
            // one differs, reflection picks a different constructor or finds none.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Limb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GraphicsModule), typeof(global::BodyChunk), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Reflection runs again here rather than reusing a stored handle, so removal depends
            // on the same lookup succeeding a second time.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Limb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GraphicsModule), typeof(global::BodyChunk), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Limb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Limb self);

        /// <summary>
        /// The handler receives orig_Update; if it never calls orig(self), the limb's normal
        /// per-update logic is skipped entirely.
        /// </summary>
        public static event hook_Update Update
        {
            // An empty Type array selects the overload with no parameters, so an Update overload
            // that takes arguments would not be hooked.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Limb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Limb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Limb self, Vector2 resetPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Limb self, Vector2 resetPoint);

        /// <summary>
        /// Reset carries one Vector2, which the handler can change before passing it on to orig.
        /// </summary>
        public static event hook_Reset Reset
        {
            // NonPublic is included in the flags so that the lookup also finds Reset if it is
            // private or internal.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Limb).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Limb).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Nested to match global::Limb.Mode, so hooks for the nested type are reached as
        /// On.Limb.Mode.
        /// </summary>
        public static class Mode
        {
            /// <summary>
            /// The Mode constructor takes a string and a bool; a handler sees both before the
            /// original runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Limb.Mode self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Limb.Mode self, string value, bool register);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The constructor is looked up by its (string, bool) signature alone; any other Mode
            /// constructors are left untouched.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Limb.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Limb.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Holds FindGrip's eight arguments in order: room, the two positions, the radius, the
        /// goal, the two forbidden-direction ints and the wall flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindGrip(global::Limb self, global::Room room, Vector2 attachedPos, Vector2 searchFromPos, float maximumRadiusFromAttachedPos, Vector2 goalPos, int forbiddenXDirs, int forbiddenYDirs, bool behindWalls);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindGrip(orig_FindGrip orig, global::Limb self, global::Room room, Vector2 attachedPos, Vector2 searchFromPos, float maximumRadiusFromAttachedPos, Vector2 goalPos, int forbiddenXDirs, int forbiddenYDirs, bool behindWalls);

        /// <summary>
        /// A handler may call orig with changed arguments, for example a larger
        /// maximumRadiusFromAttachedPos, to widen the search without copying the method.
        /// </summary>
        public static event hook_FindGrip FindGrip
        {
            // The Type array mirrors orig_FindGrip's parameters after self; the two must stay in
            // step or the delegate will not match the method that is found.
            add => HookEndpointManager.Add<hook_FindGrip>(typeof(global::Limb).GetMethod("FindGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(Vector2), typeof(Vector2), typeof(float), typeof(Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindGrip>(typeof(global::Limb).GetMethod("FindGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(Vector2), typeof(Vector2), typeof(float), typeof(Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabbedTerrain(global::Limb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabbedTerrain(orig_GrabbedTerrain orig, global::Limb self);

        /// <summary>
        /// Also parameterless, so its lookup uses an empty Type array just as Update does.
        /// </summary>
        public static event hook_GrabbedTerrain GrabbedTerrain
        {
            add => HookEndpointManager.Add<hook_GrabbedTerrain>(typeof(global::Limb).GetMethod("GrabbedTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GrabbedTerrain>(typeof(global::Limb).GetMethod("GrabbedTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// Mirrors On.Limb member for member; each event here takes an ILContext.Manipulator that edits
    /// the target's instructions.
    /// </summary>
    public static class Limb
    {
        /// <summary>
        /// Manipulating the constructor changes how every later Limb is set up, because the edited
        /// body replaces the original.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The On hook_ctor type is the generic argument so that the manager files this
            // manipulator under the same target and signature as the On hook.
            add => HookEndpointManager.Modify<On.Limb.hook_ctor>(typeof(global::Limb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GraphicsModule), typeof(global::BodyChunk), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Limb.hook_ctor>(typeof(global::Limb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GraphicsModule), typeof(global::BodyChunk), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// An IL edit to Update applies on every update for every limb, so a cursor that fails to
        /// match its instruction pattern affects all of them.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Limb.hook_Update>(typeof(global::Limb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Limb.hook_Update>(typeof(global::Limb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The reflection lookup must give the same Reset overload as the On side, or the IL and On
        /// hooks would apply to different methods.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.Limb.hook_Reset>(typeof(global::Limb).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Limb.hook_Reset>(typeof(global::Limb).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Gives IL access to the Mode constructor; there is no IL event for the static
        /// constructor.
        /// </summary>
        public static class Mode
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Limb.Mode.hook_ctor>(typeof(global::Limb.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Limb.Mode.hook_ctor>(typeof(global::Limb.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Suits changes inside FindGrip's search, such as changing one comparison, that a wrapper
        /// cannot reach because it only sees the arguments and the call.
        /// </summary>
        public static event ILContext.Manipulator FindGrip
        {
            add => HookEndpointManager.Modify<On.Limb.hook_FindGrip>(typeof(global::Limb).GetMethod("FindGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(Vector2), typeof(Vector2), typeof(float), typeof(Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Limb.hook_FindGrip>(typeof(global::Limb).GetMethod("FindGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(Vector2), typeof(Vector2), typeof(float), typeof(Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Unmodify on remove must get the same Manipulator instance that was passed to add.
        /// </summary>
        public static event ILContext.Manipulator GrabbedTerrain
        {
            // As with the other events, the manager receives the target found by reflection
            // together with the handler.
            add => HookEndpointManager.Modify<On.Limb.hook_GrabbedTerrain>(typeof(global::Limb).GetMethod("GrabbedTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Limb.hook_GrabbedTerrain>(typeof(global::Limb).GetMethod("GrabbedTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
