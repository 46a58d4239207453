/*
 * Exposes IL-editing hooks for three members of the global ElectricGate type as static events.
 * Adding a manipulator to an event resolves the target member by reflection and registers the
 * manipulator through HookEndpointManager.Modify, and removing it calls Unmodify on the same
 * lookup. Lookups include non-public instance members and match an exact parameter list.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class ElectricGate {
        /// <summary>
        /// Targets the instance constructor that takes a single Room argument.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.ElectricGate.hook_ctor>(typeof(global::ElectricGate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            // Unregistering relies on resolving the same constructor again and passing the same
            // manipulator delegate that was added.
            remove => HookEndpointManager.Unmodify<On.ElectricGate.hook_ctor>(typeof(global::ElectricGate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Matches BatteryRunning only in its overload with one float parameter.
        /// </summary>
        public static event ILContext.Manipulator BatteryRunning {
            add => HookEndpointManager.Modify<On.ElectricGate.hook_BatteryRunning>(typeof(global::ElectricGate).GetMethod("BatteryRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ElectricGate.hook_BatteryRunning>(typeof(global::ElectricGate).GetMethod("BatteryRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Matches only the Update overload that takes one bool.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.ElectricGate.hook_Update>(typeof(global::ElectricGate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ElectricGate.hook_Update>(typeof(global::ElectricGate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

    }
}
