/*
 * Exposes IL-manipulation events for the Watch overloads and the parameterless constructor of the
 * global RXWatcher class. Each add resolves the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify, and each remove resolves the target again for Unmodify.
 */
using MonoMod.Cil;

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class RXWatcher
    {
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// All overloads share the name Watch, so only the parameter types choose one; for example,
        /// (object, bool) picks the two-argument form.
        /// </summary>
        private static MethodBase Watch(params Type[] parameterTypes)
        {
            return typeof(global::RXWatcher).GetMethod("Watch", StaticFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, public or not; the Instance flag
        /// excludes static constructors.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::RXWatcher).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Watch_object
        {
            add { HookEndpointManager.Modify<On.RXWatcher.hook_Watch_object>(Watch(typeof(object)), value); }
            remove { HookEndpointManager.Unmodify<On.RXWatcher.hook_Watch_object>(Watch(typeof(object)), value); }
        }

        public static event ILContext.Manipulator Watch_object_bool
        {
            add { HookEndpointManager.Modify<On.RXWatcher.hook_Watch_object_bool>(Watch(typeof(object), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.RXWatcher.hook_Watch_object_bool>(Watch(typeof(object), typeof(bool)), value); }
        }

        public static event ILContext.Manipulator Watch_object_bool_string
        {
            add { HookEndpointManager.Modify<On.RXWatcher.hook_Watch_object_bool_string>(Watch(typeof(object), typeof(bool), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.RXWatcher.hook_Watch_object_bool_string>(Watch(typeof(object), typeof(bool), typeof(string)), value); }
        }

        /// <summary>
        /// Manipulates the constructor's IL, so a change here applies each time the parameterless
        /// RXWatcher constructor runs.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.RXWatcher.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RXWatcher.hook_ctor>(Constructor(), value); }
        }
    }
}
