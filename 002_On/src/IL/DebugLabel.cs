/*
 * Provides one event that applies or removes an IL manipulator on DebugLabel's constructor taking
 * a PhysicalObject and a Vector2. The constructor is located by reflection among public and
 * non-public instance constructors.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL {
    public static class DebugLabel {
        /// <summary>
        /// Hook for the constructor of <see cref="global::DebugLabel" /> taking (PhysicalObject, Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify and Unmodify receive the same ConstructorInfo because both accessors build an
            // identical parameter list.
            add => HookEndpointManager.Modify<On.DebugLabel.hook_ctor>(typeof(global::DebugLabel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugLabel.hook_ctor>(typeof(global::DebugLabel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject), typeof(global::UnityEngine.Vector2) }, null), value);
        }


    }
}
