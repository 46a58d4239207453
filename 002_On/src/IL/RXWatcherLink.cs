/*
 * Lets an ILContext.Manipulator rewrite the parameterless instance constructor of the global
 * RXWatcherLink, resolving it by reflection on every add and remove.
 */
using MonoMod.Cil;

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class RXWatcherLink
    {
        /// <summary>
        /// Type.EmptyTypes restricts the match to a constructor with no parameters.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::RXWatcherLink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.RXWatcherLink.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RXWatcherLink.hook_ctor>(Constructor(), value); }
        }
    }
}
