/*
 * Exposes IL-level hooks for the game's DebugMouse constructor and methods as static events whose
 * handlers are ILContext.Manipulator callbacks that rewrite the target method's body. Each
 * accessor finds its target by reflection, looking up the constructor or the named instance method
 * by exact parameter types across public and non-public members. It then passes that target to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. The generic argument ties each IL
 * event to the matching hook delegate type declared in On.DebugMouse.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using System.Reflection;

namespace IL
{
    public static class DebugMouse
    {
        /// <summary>
        /// The empty Type array makes GetConstructor pick only the parameterless instance
        /// constructor. The global:: prefix is required because this class's own name, DebugMouse,
        /// would otherwise hide the game type inside namespace IL.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DebugMouse.hook_ctor>(typeof(global::DebugMouse).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Unmodify repeats the same reflection lookup as add, so it resolves the same
            // constructor. Pass it the same manipulator instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DebugMouse.hook_ctor>(typeof(global::DebugMouse).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The single typeof(bool) entry restricts the lookup to an Update overload taking exactly
        /// one bool, which matches the eu parameter of On.DebugMouse.orig_Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DebugMouse.hook_Update>(typeof(global::DebugMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DebugMouse.hook_Update>(typeof(global::DebugMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
        }

        /// <summary>
        /// Destroy is looked up with an empty parameter list, so only a parameterless Destroy is
        /// chosen and overloads taking arguments are ignored.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DebugMouse.hook_Destroy>(typeof(global::DebugMouse).GetMethod("Destroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DebugMouse.hook_Destroy>(typeof(global::DebugMouse).GetMethod("Destroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The lookup requires the parameters in the order SpriteLeaser then RoomCamera. Both are
        /// written with global:: so they resolve to the game's types.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DebugMouse.hook_InitiateSprites>(typeof(global::DebugMouse).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera)
        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DebugMouse.hook_InitiateSprites>(typeof(global::DebugMouse).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera)
        }, null), value);
        }

        /// <summary>
        /// All four parameter types, including float and UnityEngine.Vector2, must match
        /// DrawSprites exactly and in declared order. If they do not, the lookup targets a
        /// different overload or none.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DebugMouse.hook_DrawSprites>(typeof(global::DebugMouse).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(float),
            typeof(UnityEngine.Vector2)
        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DebugMouse.hook_DrawSprites>(typeof(global::DebugMouse).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(float),
            typeof(UnityEngine.Vector2)
        }, null), value);
        }

    }
}
