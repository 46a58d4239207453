/*
 * Registers IL manipulators against five members of DebugGraphicsModule: its PhysicalObject
 * constructor, Update, InitiateSprites, AddToContainer and DrawSprites. Every event builds a Type
 * array listing the target's parameters in order. It then finds the member by reflection over
 * public and non-public instance members and passes it, with the manipulator, to
 * HookEndpointManager. Add calls Modify and remove calls Unmodify after a fresh but identical
 * lookup, so each pair stays symmetric only while both accessors keep the same type list.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL {
    /// <summary>
    /// Holds no fields; any record of applied manipulators is kept by HookEndpointManager.
    /// </summary>
    public static class DebugGraphicsModule {
        /// <summary>
        /// Hook for the constructor of <see cref="global::DebugGraphicsModule" /> taking a PhysicalObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The single PhysicalObject entry selects the constructor with that one parameter. A
            // constructor with a different parameter list would not match.
            add => HookEndpointManager.Modify<On.DebugGraphicsModule.hook_ctor>(typeof(global::DebugGraphicsModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugGraphicsModule.hook_ctor>(typeof(global::DebugGraphicsModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }


        /// <summary>
        /// Hook for <see cref="global::DebugGraphicsModule.Update"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // Update takes no arguments, hence the empty Type array.
            add => HookEndpointManager.Modify<On.DebugGraphicsModule.hook_Update>(typeof(global::DebugGraphicsModule).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugGraphicsModule.hook_Update>(typeof(global::DebugGraphicsModule).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }


        /// <summary>
        /// Hook for <see cref="global::DebugGraphicsModule.InitiateSprites(RoomCamera.SpriteLeaser,RoomCamera)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            // RoomCamera.SpriteLeaser is a nested type and is written with its outer class. The
            // order, SpriteLeaser then RoomCamera, must follow the declared parameter order.
            add => HookEndpointManager.Modify<On.DebugGraphicsModule.hook_InitiateSprites>(typeof(global::DebugGraphicsModule).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugGraphicsModule.hook_InitiateSprites>(typeof(global::DebugGraphicsModule).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }


        /// <summary>
        /// Hook for <see cref="global::DebugGraphicsModule.AddToContainer(RoomCamera.SpriteLeaser,RoomCamera,FContainer)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            // Three entries here. The third, FContainer, must line up with the target's third
            // parameter, or GetMethod finds no match.
            add => HookEndpointManager.Modify<On.DebugGraphicsModule.hook_AddToContainer>(typeof(global::DebugGraphicsModule).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugGraphicsModule.hook_AddToContainer>(typeof(global::DebugGraphicsModule).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }


        /// <summary>
        /// Hook for <see cref="global::DebugGraphicsModule.DrawSprites(RoomCamera.SpriteLeaser,RoomCamera,float,Vector2)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            // The float and Vector2 entries correspond to timeStacker and camPos in the On
            // delegate. Vector2 is written here without the global prefix. Inside namespace IL it
            // still resolves to UnityEngine.Vector2 as long as no UnityEngine namespace exists
            // under IL.
            add => HookEndpointManager.Modify<On.DebugGraphicsModule.hook_DrawSprites>(typeof(global::DebugGraphicsModule).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugGraphicsModule.hook_DrawSprites>(typeof(global::DebugGraphicsModule).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }


    }
}
