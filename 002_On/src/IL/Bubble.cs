/*
 * Exposes several Bubble methods, and the Bubble.Mode constructor, as static events whose handlers
 * are IL manipulators. Adding a handler passes it to HookEndpointManager.Modify so it can rewrite
 * that method's body; removing it calls Unmodify for the same target. Every accessor repeats a
 * reflection lookup that accepts public or non-public instance members and matches the exact
 * parameter types listed. The matching delegate types from On.Bubble serve as the generic
 * argument, so each manipulator is tied to the same signature that detours of that method use.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL
{
    using hook_ctor = global::On.Bubble.hook_ctor;
    using hook_Update = global::On.Bubble.hook_Update;
    using hook_InitiateSprites = global::On.Bubble.hook_InitiateSprites;
    using hook_DrawSprites = global::On.Bubble.hook_DrawSprites;
    using hook_ApplyPalette = global::On.Bubble.hook_ApplyPalette;
    using hook_AddToContainer = global::On.Bubble.hook_AddToContainer;

    /// <summary>
    /// Holds no state of its own; all record of which manipulators are applied is kept by
    /// HookEndpointManager.
    /// </summary>
    public static class Bubble
    {
        /// <summary>
        /// Targets the constructor taking two Vector2 values and then two booleans; the type array
        /// must keep the declared parameter order, or GetConstructor finds no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The handler is an ILContext.Manipulator, so when applied it receives an ILContext
            // over the constructor's body rather than running at call time.
            add => HookEndpointManager.Modify<hook_ctor>(typeof(global::Bubble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Boolean), typeof(System.Boolean)  }, null
            ), value);
            // Removal repeats the lookup and needs the same delegate instance that was added; a
            // new lambda with identical code would not match the registered one.
            remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::Bubble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Boolean), typeof(System.Boolean)  }, null
            ), value);
        }

        /// <summary>
        /// The single bool in the type list means only the Update overload with exactly that
        /// signature is modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<hook_Update>(typeof(global::Bubble).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(System.Boolean)  }, null
            ), value);
            // Same lookup as the add accessor, so add and remove always resolve to one method as
            // long as both type arrays stay identical.
            remove => HookEndpointManager.Unmodify<hook_Update>(typeof(global::Bubble).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {typeof(System.Boolean)  }, null
            ), value);
        }

        /// <summary>
        /// Matches InitiateSprites by its SpriteLeaser and RoomCamera parameters, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<hook_InitiateSprites>(typeof(global::Bubble).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)  }, null
            ), value);
            remove => HookEndpointManager.Unmodify<hook_InitiateSprites>(typeof(global::Bubble).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)  }, null
            ), value);
        }
            
        /// <summary>
        /// DrawSprites is matched on four parameters; typeof(System.Single) is the same type as
        /// float in the matching On delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<hook_DrawSprites>(typeof(global::Bubble).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)  }, null
            ), value);
            remove => HookEndpointManager.Unmodify<hook_DrawSprites>(typeof(global::Bubble).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)  }, null
            ), value);
        }

        /// <summary>
        /// ApplyPalette adds a RoomPalette after the SpriteLeaser and RoomCamera pair.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<hook_ApplyPalette>(typeof(global::Bubble).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)  }, null
            ), value);
            remove => HookEndpointManager.Unmodify<hook_ApplyPalette>(typeof(global::Bubble).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)  }, null
            ), value);
        }

        /// <summary>
        /// AddToContainer takes an FContainer as its third parameter, so that type must be listed
        /// last.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<hook_AddToContainer>(typeof(global::Bubble).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer)  }, null
            ), value);
            remove => HookEndpointManager.Unmodify<hook_AddToContainer>(typeof(global::Bubble).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer)  }, null
            ), value);
        }

        /// <summary>
        /// Nested to mirror Bubble.Mode, so the event is reached as IL.Bubble.Mode.ctor.
        /// </summary>
        public static class Mode
        {

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Spells out On.Bubble.Mode.hook_ctor in full because the hook_ctor alias at the
                // top of the file names Bubble's own constructor hook, which has a different
                // signature.
                add => HookEndpointManager.Modify<global::On.Bubble.Mode.hook_ctor>(typeof(global::Bubble.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(String), typeof(System.Boolean)  }, null
                ), value);
                // Mirrors the add accessor's (String, Boolean) lookup so the manipulator is
                // removed from the same constructor.
                remove => HookEndpointManager.Unmodify<global::On.Bubble.Mode.hook_ctor>(typeof(global::Bubble.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] {typeof(String), typeof(System.Boolean)  }, null
                ), value);
            }
        }
    }
}
