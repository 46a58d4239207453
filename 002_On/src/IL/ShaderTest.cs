/*
 * Lets callers attach and detach IL manipulators to the instance constructor and four instance
 * methods of the global ShaderTest type through static events. Each accessor first resolves its
 * target by reflection with Constructor or Method. It then passes that target and the manipulator
 * to HookEndpointManager.Modify or Unmodify, with the matching On.ShaderTest hook delegate type as
 * the type argument. Nothing is cached, so every add and remove repeats the lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class ShaderTest
    {
        /// <summary>
        /// Instance only, public or not, so a static member with the same name is not found by
        /// these lookups.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor()
        {
            // An empty type array selects only the parameterless constructor.
            return typeof(global::ShaderTest).GetConstructor(Flags, null, new Type[0], null);
        }

        private static MethodBase Method(string name, params Type[] parameters)
        {
            // The match is by exact parameter list, so Update(bool) is chosen over any other
            // Update overload.
            return typeof(global::ShaderTest).GetMethod(name, Flags, null, parameters, null);
        }

        // Constructor
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.ShaderTest.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.ShaderTest.hook_ctor>(Constructor(), value); }
        }

        // Update Loop
        public static event ILContext.Manipulator Update
        {
            // Remove resolves the same method as add, so the manipulator is unregistered from the
            // target it was registered on.
            add { HookEndpointManager.Modify<On.ShaderTest.hook_Update>(Method("Update", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.ShaderTest.hook_Update>(Method("Update", typeof(bool)), value); }
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<On.ShaderTest.hook_InitiateSprites>(
                    Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShaderTest.hook_InitiateSprites>(
                    Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            }
        }

        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                HookEndpointManager.Modify<On.ShaderTest.hook_DrawSprites>(
                    Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShaderTest.hook_DrawSprites>(
                    Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
            }
        }

        public static event ILContext.Manipulator LoadFile
        {
            add { HookEndpointManager.Modify<On.ShaderTest.hook_LoadFile>(Method("LoadFile", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.ShaderTest.hook_LoadFile>(Method("LoadFile", typeof(string)), value); }
        }
    }
}
