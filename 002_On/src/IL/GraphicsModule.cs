/*
 * Exposes static events that install an IL manipulator on a matching instance method or
 * constructor of the game's GraphicsModule type when subscribed, and remove it when unsubscribed.
 * Each add accessor finds its target by reflection, using the member's name and its exact
 * parameter type list. It then passes that target and the subscriber's delegate to
 * HookEndpointManager.Modify, typed with the matching hook delegate from the On namespace. The
 * remove accessor repeats the same lookup and calls Unmodify. This class holds no fields of its
 * own, and a nested class does the same for the ObjectHeldInInternalContainer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using On;
using IL;
using UnityEngine;

namespace IL
{
    #pragma warning disable 1591

    /// <summary>
    /// This class has the same name as the type it patches, so inside namespace IL a bare
    /// GraphicsModule would bind to this static class. Every lookup therefore writes
    /// global::GraphicsModule to reach the game type.
    /// </summary>
    public static class GraphicsModule
    {
        /// <summary>
        /// IL Manipulator for <c>GraphicsModule..ctor</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Selects the instance constructor that takes (PhysicalObject, bool). Adding NonPublic
            // to the flags lets the lookup succeed whatever access level that constructor has. The
            // generic argument On.GraphicsModule.hook_ctor is passed as the hook delegate type for
            // this endpoint.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_ctor>(typeof(global::GraphicsModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject), typeof(bool)}, null), value);
            // Removal repeats the same reflection lookup instead of reusing a stored result, so
            // add and remove reach the same constructor only while both Type arrays stay
            // identical. Change them together if the signature changes.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_ctor>(typeof(global::GraphicsModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject), typeof(bool)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.Update</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // An empty Type array matches only a parameterless Update, so an Update overload that
            // takes arguments is never chosen here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_Update>(typeof(global::GraphicsModule).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // A -= on the event runs this accessor, and each call performs the GetMethod lookup
            // again before handing the delegate to Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_Update>(typeof(global::GraphicsModule).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.SuckedIntoShortCut</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SuckedIntoShortCut {
            // SuckedIntoShortCut is matched by a single UnityEngine.Vector2 parameter. Because the
            // flags include Instance but not Static, a static method with the same name and
            // signature would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_SuckedIntoShortCut>(typeof(global::GraphicsModule).GetMethod("SuckedIntoShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            // Uses the same name, flags and parameter list as the add accessor, so Unmodify
            // receives the method the manipulator was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_SuckedIntoShortCut>(typeof(global::GraphicsModule).GetMethod("SuckedIntoShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.Reset</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Reset, like Update, is matched with an empty parameter list, so only its
            // parameterless form is targeted.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_Reset>(typeof(global::GraphicsModule).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_Reset>(typeof(global::GraphicsModule).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.PushOutOf</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushOutOf {
            // PushOutOf is matched by the ordered pair (Vector2, float). The order matters to
            // GetMethod, so an overload declared as (float, Vector2) would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_PushOutOf>(typeof(global::GraphicsModule).GetMethod("PushOutOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
            // Mirrors the add lookup exactly so the removal targets the same PushOutOf overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_PushOutOf>(typeof(global::GraphicsModule).GetMethod("PushOutOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.InitiateSprites</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            // InitiateSprites is matched on (RoomCamera.SpriteLeaser, RoomCamera). The nested
            // SpriteLeaser type is named through its declaring RoomCamera type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_InitiateSprites>(typeof(global::GraphicsModule).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_InitiateSprites>(typeof(global::GraphicsModule).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.DrawSprites</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            // DrawSprites has the longest signature here, with four parameters: SpriteLeaser,
            // RoomCamera, float and Vector2. All four must match in type and order for the lookup
            // to succeed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_DrawSprites>(typeof(global::GraphicsModule).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            // Keep this four-element array identical to the add accessor's, or removal resolves a
            // different method or none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_DrawSprites>(typeof(global::GraphicsModule).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.ApplyPalette</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            // ApplyPalette is found by a RoomPalette third parameter following the sprite leaser
            // and the camera.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_ApplyPalette>(typeof(global::GraphicsModule).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_ApplyPalette>(typeof(global::GraphicsModule).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.AddToContainer</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            // AddToContainer is matched with an FContainer as its third parameter, after the same
            // leaser and camera pair used by the other drawing methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_AddToContainer>(typeof(global::GraphicsModule).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_AddToContainer>(typeof(global::GraphicsModule).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.AddObjectToInternalContainer</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddObjectToInternalContainer {
            // AddObjectToInternalContainer is matched on (IDrawable, int), the same parameter
            // types the nested ObjectHeldInInternalContainer constructor is looked up with below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_AddObjectToInternalContainer>(typeof(global::GraphicsModule).GetMethod("AddObjectToInternalContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::IDrawable), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_AddObjectToInternalContainer>(typeof(global::GraphicsModule).GetMethod("AddObjectToInternalContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::IDrawable), typeof(int)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.ReleaseAllInternallyContainedSprites</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseAllInternallyContainedSprites {
            // ReleaseAllInternallyContainedSprites takes no parameters, so the empty array selects
            // it directly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_ReleaseAllInternallyContainedSprites>(typeof(global::GraphicsModule).GetMethod("ReleaseAllInternallyContainedSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_ReleaseAllInternallyContainedSprites>(typeof(global::GraphicsModule).GetMethod("ReleaseAllInternallyContainedSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject {
            // Three events target overloads of ReleaseSpecificInternallyContainedObjectSprites.
            // Each event name carries a suffix for its parameter type, but the reflection call
            // uses the shared method name and tells the overloads apart only by this Type array,
            // here PhysicalObject. The hook delegate type also differs per overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject>(typeof(global::GraphicsModule).GetMethod("ReleaseSpecificInternallyContainedObjectSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject)}, null), value);
            // The remove accessor must use the same PhysicalObject array, or it would address one
            // of the sibling overloads instead.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject>(typeof(global::GraphicsModule).GetMethod("ReleaseSpecificInternallyContainedObjectSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.ReleaseSpecificInternallyContainedObjectSprites_IDrawable</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseSpecificInternallyContainedObjectSprites_IDrawable {
            // Uses the same method name as the event above. The IDrawable parameter type selects a
            // different overload, paired with its own hook_…_IDrawable delegate type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_ReleaseSpecificInternallyContainedObjectSprites_IDrawable>(typeof(global::GraphicsModule).GetMethod("ReleaseSpecificInternallyContainedObjectSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::IDrawable)}, null), value);
            // Removal is scoped to the IDrawable overload by the same array, leaving manipulators
            // on the other two overloads in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_ReleaseSpecificInternallyContainedObjectSprites_IDrawable>(typeof(global::GraphicsModule).GetMethod("ReleaseSpecificInternallyContainedObjectSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::IDrawable)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.ReleaseSpecificInternallyContainedObjectSprites_int</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseSpecificInternallyContainedObjectSprites_int {
            // Selects the overload that takes an int. The lookup matches parameter types exactly,
            // so this array does not pick up an overload taking another numeric type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_ReleaseSpecificInternallyContainedObjectSprites_int>(typeof(global::GraphicsModule).GetMethod("ReleaseSpecificInternallyContainedObjectSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_ReleaseSpecificInternallyContainedObjectSprites_int>(typeof(global::GraphicsModule).GetMethod("ReleaseSpecificInternallyContainedObjectSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.BringSpritesToFront</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BringSpritesToFront {
            // BringSpritesToFront is resolved as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_BringSpritesToFront>(typeof(global::GraphicsModule).GetMethod("BringSpritesToFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_BringSpritesToFront>(typeof(global::GraphicsModule).GetMethod("BringSpritesToFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// IL Manipulator for <c>GraphicsModule.HypothermiaColorBlend</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HypothermiaColorBlend {
            // HypothermiaColorBlend is matched on one UnityEngine.Color parameter. Its return type
            // plays no part in the GetMethod lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.hook_HypothermiaColorBlend>(typeof(global::GraphicsModule).GetMethod("HypothermiaColorBlend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color)}, null), value);
            // Paired with the add accessor above, using the same Color signature so Unmodify
            // targets the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.hook_HypothermiaColorBlend>(typeof(global::GraphicsModule).GetMethod("HypothermiaColorBlend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color)}, null), value);
        }
        /// <summary>
        /// This nested static class mirrors the nested type
        /// GraphicsModule.ObjectHeldInInternalContainer, so its event is reached as
        /// IL.GraphicsModule.ObjectHeldInInternalContainer.ctor. Its hook delegate type comes from
        /// the matching nested class under On.
        /// </summary>
        public static class ObjectHeldInInternalContainer
        {
            /// <summary>
            /// IL Manipulator for <c>GraphicsModule.ObjectHeldInInternalContainer..ctor</c>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Calls GetConstructor on the nested type with (IDrawable, int). The event is
                // named ctor because a constructor has no callable name of its own in C#.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GraphicsModule.ObjectHeldInInternalContainer.hook_ctor>(typeof(global::GraphicsModule.ObjectHeldInInternalContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::IDrawable), typeof(int)}, null), value);
                // Repeats the constructor lookup on the nested type so the manipulator is removed
                // from the same constructor it was added to.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GraphicsModule.ObjectHeldInInternalContainer.hook_ctor>(typeof(global::GraphicsModule.ObjectHeldInInternalContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::IDrawable), typeof(int)}, null), value);
            }
        }
    }
}
