/*
 * Exposes the instance constructor and six instance methods of the global AtlasAnimator class as
 * static events, so other code can wrap or rewrite them at runtime through MonoMod's
 * HookEndpointManager. Subscribing to an event in the On namespace registers a detour whose
 * handler gets an orig delegate plus the call's arguments, while subscribing in the IL namespace
 * registers an ILContext.Manipulator that edits the method body. Both families find their target
 * by reflection on every add and remove, matching the name and exact parameter types.
 * Unsubscribing undoes the change for that delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS1591

namespace On {
    /// <summary>
    /// Shares its name with the hooked global class, so every reference to the real type is written
    /// as global::AtlasAnimator to avoid resolving to this wrapper.
    /// </summary>
    public static class AtlasAnimator {
        /// <summary>
        /// Adding a handler detours the seven-argument constructor, and removing it takes the
        /// detour off again, passed the same delegate value that was added.
        /// </summary>
        public static event hook_ctor ctor {
            // The Type array must list int, Vector2, string, string, int, bool, bool in that exact
            // order; GetConstructor returns null if no constructor matches, for example when one
            // of these becomes a float. Public, NonPublic and Instance together let the lookup
            // find the constructor whatever its access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AtlasAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool) }, null), (Delegate)value);
            // Repeats the same reflection lookup as add, so removal resolves to the same
            // constructor as long as the signature has not changed in between.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AtlasAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// Stands for the original constructor body; a hook calls it with self and the arguments it
        /// wants the original to see, and skipping the call means the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AtlasAnimator self, int startSprite, Vector2 pos, string atlas, string framePrefix, int maxIndex, bool loop, bool reverse);
        /// <summary>
        /// Handler shape for ctor: the first parameter is the original to call, followed by the
        /// instance and the constructor's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AtlasAnimator self, int startSprite, Vector2 pos, string atlas, string framePrefix, int maxIndex, bool loop, bool reverse);
        /// <summary>
        /// Wraps the parameterless Update instance method.
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array limits the match to an Update overload that takes no
            // parameters.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::AtlasAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AtlasAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AtlasAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AtlasAnimator self);
        /// <summary>
        /// The _FContainer suffix separates this one-parameter AddToContainer overload from the
        /// three-parameter overload hooked further down, because events cannot share a name.
        /// </summary>
        public static event hook_AddToContainer_FContainer AddToContainer_FContainer {
            // Selecting by the single FContainer parameter type is what keeps this event bound to
            // the one-argument overload rather than the other AddToContainer.
            add => HookEndpointManager.Add<hook_AddToContainer_FContainer>(typeof(global::AtlasAnimator).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FContainer) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AddToContainer_FContainer>(typeof(global::AtlasAnimator).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FContainer) }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer_FContainer(global::AtlasAnimator self, FContainer container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer_FContainer(orig_AddToContainer_FContainer orig, global::AtlasAnimator self, FContainer container);
        /// <summary>
        /// Wraps the parameterless RemoveFromContainer; as with every hook here, the handler
        /// decides whether and when the original runs by calling orig.
        /// </summary>
        public static event hook_RemoveFromContainer RemoveFromContainer {
            add => HookEndpointManager.Add<hook_RemoveFromContainer>(typeof(global::AtlasAnimator).GetMethod("RemoveFromContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_RemoveFromContainer>(typeof(global::AtlasAnimator).GetMethod("RemoveFromContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromContainer(global::AtlasAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromContainer(orig_RemoveFromContainer orig, global::AtlasAnimator self);
        /// <summary>
        /// Wraps InitiateSprites, which receives a SpriteLeaser and the RoomCamera.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            // The nested type RoomCamera.SpriteLeaser is written with global:: so it cannot
            // resolve to a type inside this namespace.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::AtlasAnimator).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::AtlasAnimator).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::AtlasAnimator self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::AtlasAnimator self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);
        /// <summary>
        /// Wraps DrawSprites; a handler may pass altered timeStacker or camPos values to orig, and
        /// those are the values the original body receives.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            // Four parameter types must match in order: SpriteLeaser, RoomCamera, float, Vector2.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::AtlasAnimator).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::AtlasAnimator).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::AtlasAnimator self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::AtlasAnimator self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
        /// <summary>
        /// Wraps the three-parameter AddToContainer overload; its name spells out the parameter
        /// types to keep it apart from AddToContainer_FContainer.
        /// </summary>
        public static event hook_AddToContainer_SpriteLeaser_RoomCamera_FContainer AddToContainer_SpriteLeaser_RoomCamera_FContainer {
            // Selected by SpriteLeaser, RoomCamera and FContainer; dropping the Type array would
            // leave two candidates named AddToContainer.
            add => HookEndpointManager.Add<hook_AddToContainer_SpriteLeaser_RoomCamera_FContainer>(typeof(global::AtlasAnimator).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AddToContainer_SpriteLeaser_RoomCamera_FContainer>(typeof(global::AtlasAnimator).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer) }, null), (Delegate)value);
        }
        /// <summary>
        /// The last parameter name is kept exactly as written in the delegate signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer_SpriteLeaser_RoomCamera_FContainer(global::AtlasAnimator self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer_SpriteLeaser_RoomCamera_FContainer(orig_AddToContainer_SpriteLeaser_RoomCamera_FContainer orig, global::AtlasAnimator self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);
    }
}
namespace IL {
    /// <summary>
    /// Mirror of On.AtlasAnimator with one event per hooked member, but each event takes an
    /// ILContext.Manipulator that rewrites the target's IL instead of wrapping the call.
    /// </summary>
    public static class AtlasAnimator {
        /// <summary>
        /// Modify and Unmodify are given the matching On hook delegate type as their type argument,
        /// and they resolve the target through the same reflection lookup as the On events.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor lookup must match the On.ctor lookup argument for argument, so both
            // kinds of change land on the same constructor.
            add => HookEndpointManager.Modify<On.AtlasAnimator.hook_ctor>(typeof(global::AtlasAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.AtlasAnimator.hook_ctor>(typeof(global::AtlasAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// Manipulates the body of the parameterless Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.AtlasAnimator.hook_Update>(typeof(global::AtlasAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.AtlasAnimator.hook_Update>(typeof(global::AtlasAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
        /// <summary>
        /// IL counterpart for the one-argument AddToContainer overload.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer_FContainer {
            add => HookEndpointManager.Modify<On.AtlasAnimator.hook_AddToContainer_FContainer>(typeof(global::AtlasAnimator).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FContainer) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.AtlasAnimator.hook_AddToContainer_FContainer>(typeof(global::AtlasAnimator).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FContainer) }, null), (Delegate)value);
        }
        /// <summary>
        /// IL counterpart for RemoveFromContainer, selected by its empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator RemoveFromContainer {
            add => HookEndpointManager.Modify<On.AtlasAnimator.hook_RemoveFromContainer>(typeof(global::AtlasAnimator).GetMethod("RemoveFromContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.AtlasAnimator.hook_RemoveFromContainer>(typeof(global::AtlasAnimator).GetMethod("RemoveFromContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
        /// <summary>
        /// IL counterpart for InitiateSprites with the same two-parameter signature.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites {
            add => HookEndpointManager.Modify<On.AtlasAnimator.hook_InitiateSprites>(typeof(global::AtlasAnimator).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.AtlasAnimator.hook_InitiateSprites>(typeof(global::AtlasAnimator).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (Delegate)value);
        }
        /// <summary>
        /// IL counterpart for DrawSprites; its parameter list has to track the On.DrawSprites
        /// lookup so both resolve to one method.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites {
            add => HookEndpointManager.Modify<On.AtlasAnimator.hook_DrawSprites>(typeof(global::AtlasAnimator).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.AtlasAnimator.hook_DrawSprites>(typeof(global::AtlasAnimator).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// IL counterpart for the three-parameter AddToContainer overload, and the last of the
        /// seven members exposed here.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer_SpriteLeaser_RoomCamera_FContainer {
            // Removing a manipulator calls Unmodify with the same delegate value that was added,
            // which takes that rewrite back off the method.
            add => HookEndpointManager.Modify<On.AtlasAnimator.hook_AddToContainer_SpriteLeaser_RoomCamera_FContainer>(typeof(global::AtlasAnimator).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.AtlasAnimator.hook_AddToContainer_SpriteLeaser_RoomCamera_FContainer>(typeof(global::AtlasAnimator).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer) }, null), (Delegate)value);
        }
    }
}
