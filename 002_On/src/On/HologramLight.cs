/*
 * Exposes ten members of global::HologramLight as static events: nine methods and the constructor.
 * Each member appears in two classes. Subscribing in On.HologramLight attaches a handler through
 * HookEndpointManager.Add; the handler receives an orig delegate plus the original arguments and
 * decides whether, and how, to call the real member. Subscribing in IL.HologramLight passes an
 * ILContext.Manipulator to HookEndpointManager.Modify, so the member's instruction body can be
 * edited. Every accessor finds its target by reflection each time it runs, matching by name,
 * binding flags and exact parameter types.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using System.Collections.Generic;

namespace On
{
    /// <summary>
    /// Wrapping hooks. For each member there is an orig_ delegate for the call that reaches the
    /// real member, a hook_ delegate for the handler that wraps it, and an event whose accessors
    /// attach or detach that handler. Instance members pass the HologramLight as self first; static
    /// members do not.
    /// </summary>
    public static class HologramLight
    {
        /// <summary>
        /// Shape of the call a handler makes to run the real OverseerEyePos. It mirrors the
        /// target's parameters, with the instance as self. It is hidden from editor completion so
        /// users reach for the event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_OverseerEyePos(global::HologramLight self, float timeStacker);
        /// <summary>
        /// The handler gets orig first, then the original arguments, and must return a Vector2.
        /// That can be orig's result, an adjusted copy of it, or a replacement computed without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_OverseerEyePos(orig_OverseerEyePos orig, global::HologramLight self, float timeStacker);
        /// <summary>
        /// Adding attaches the handler. Removing it later needs the same delegate instance, because
        /// a new lambda with the same body is a different delegate.
        /// </summary>
        public static event hook_OverseerEyePos OverseerEyePos
        {
            // Resolves the instance OverseerEyePos whose only parameter is a float, whether public
            // or not. Any other parameter list would select a different overload or nothing.
            add => HookEndpointManager.Add<hook_OverseerEyePos>(typeof(global::HologramLight).GetMethod("OverseerEyePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Repeats the lookup from add word for word, so removal addresses the same method the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_OverseerEyePos>(typeof(global::HologramLight).GetMethod("OverseerEyePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Constructors return nothing. self is the object being built, so the constructor body
        /// runs on it only when the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HologramLight self, global::Player player, global::Overseer overseer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HologramLight self, global::Player player, global::Overseer overseer);
        /// <summary>
        /// The event is named ctor because a constructor has no method name to borrow.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod, and matches the instance constructor
            // taking a Player and then an Overseer, in that order.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HologramLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::Overseer) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HologramLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::Overseer) }, null), value);
        }

        /// <summary>
        /// eu is handed through to orig unchanged. A handler that never calls orig skips the whole
        /// Update body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HologramLight self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HologramLight self, bool eu);
        public static event hook_Update Update
        {
            // Matches only Update(bool). Any other Update overload on the class is left alone.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::HologramLight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::HologramLight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// GoalPos has no parameters, so orig needs only self and returns the Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GoalPos(global::HologramLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GoalPos(orig_GoalPos orig, global::HologramLight self);
        public static event hook_GoalPos GoalPos
        {
            // The empty Type array limits the lookup to the parameterless GoalPos overload.
            add => HookEndpointManager.Add<hook_GoalPos>(typeof(global::HologramLight).GetMethod("GoalPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GoalPos>(typeof(global::HologramLight).GetMethod("GoalPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// orig takes self, the sprite leaser and the room camera, in the target's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::HologramLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::HologramLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            // The Type array follows the declaration order, SpriteLeaser then RoomCamera. Swapping
            // them would find no match.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::HologramLight).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::HologramLight).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// timeStacker and camPos follow the sprite leaser and camera. Handlers receive them in
        /// that same order and pass them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::HologramLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::HologramLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            // All four parameter types must match exactly, including Vector2, for the lookup to
            // select DrawSprites.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::HologramLight).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::HologramLight).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Needed is static, so there is no self. The Player is the only argument, and the handler
        /// must return a float, either from orig or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Needed(global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Needed(orig_Needed orig, global::Player player);
        public static event hook_Needed Needed
        {
            // Uses BindingFlags.Static rather than Instance. An Instance lookup would not see this
            // static method.
            add => HookEndpointManager.Add<hook_Needed>(typeof(global::HologramLight).GetMethod("Needed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_Needed>(typeof(global::HologramLight).GetMethod("Needed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// TryCreate is static and returns nothing. Skipping orig means its body does not run for
        /// that Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryCreate(global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryCreate(orig_TryCreate orig, global::Player player);
        public static event hook_TryCreate TryCreate
        {
            // A static lookup, like Needed: a single Player parameter and no instance.
            add => HookEndpointManager.Add<hook_TryCreate>(typeof(global::HologramLight).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryCreate>(typeof(global::HologramLight).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// orig takes self, the sprite leaser, the camera and the RoomPalette being applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::HologramLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::HologramLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            // Matches the instance ApplyPalette taking SpriteLeaser, RoomCamera and RoomPalette,
            // in that order.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::HologramLight).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::HologramLight).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// Only the parameter types in the lookup below take part in matching the target. Delegate
        /// parameter names play no role.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::HologramLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::HologramLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event hook_AddToContainer AddToContainer
        {
            // Matches the instance AddToContainer taking SpriteLeaser, RoomCamera and FContainer,
            // in that order.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::HologramLight).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::HologramLight).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// The IL counterpart of On.HologramLight. Each event takes an ILContext.Manipulator that
    /// rewrites the target's instruction body, rather than wrapping calls to it.
    /// </summary>
    public static class HologramLight
    {
        /// <summary>
        /// The manipulator receives an ILContext for OverseerEyePos(float) and can insert, remove
        /// or change instructions there.
        /// </summary>
        public static event ILContext.Manipulator OverseerEyePos
        {
            // Modify takes the matching On hook delegate type as its type argument. That ties this
            // edit to the same method and signature as the On event of the same name.
            add => HookEndpointManager.Modify<On.HologramLight.hook_OverseerEyePos>(typeof(global::HologramLight).GetMethod("OverseerEyePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_OverseerEyePos>(typeof(global::HologramLight).GetMethod("OverseerEyePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the body of the constructor taking a Player and an Overseer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the same parameter types as On.HologramLight.ctor, so both hook
            // kinds address one constructor.
            add => HookEndpointManager.Modify<On.HologramLight.hook_ctor>(typeof(global::HologramLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::Overseer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_ctor>(typeof(global::HologramLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::Overseer) }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            // Only the Update(bool) body is edited.
            add => HookEndpointManager.Modify<On.HologramLight.hook_Update>(typeof(global::HologramLight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_Update>(typeof(global::HologramLight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        public static event ILContext.Manipulator GoalPos
        {
            // The empty Type array again limits this to the parameterless GoalPos.
            add => HookEndpointManager.Modify<On.HologramLight.hook_GoalPos>(typeof(global::HologramLight).GetMethod("GoalPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_GoalPos>(typeof(global::HologramLight).GetMethod("GoalPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.HologramLight.hook_InitiateSprites>(typeof(global::HologramLight).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_InitiateSprites>(typeof(global::HologramLight).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        public static event ILContext.Manipulator DrawSprites
        {
            // The same four-parameter match as the On DrawSprites event.
            add => HookEndpointManager.Modify<On.HologramLight.hook_DrawSprites>(typeof(global::HologramLight).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_DrawSprites>(typeof(global::HologramLight).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Static targets are looked up with BindingFlags.Static here too, mirroring the On side.
        /// </summary>
        public static event ILContext.Manipulator Needed
        {
            add => HookEndpointManager.Modify<On.HologramLight.hook_Needed>(typeof(global::HologramLight).GetMethod("Needed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_Needed>(typeof(global::HologramLight).GetMethod("Needed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
        }

        public static event ILContext.Manipulator TryCreate
        {
            // Edits the static TryCreate(Player) body.
            add => HookEndpointManager.Modify<On.HologramLight.hook_TryCreate>(typeof(global::HologramLight).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_TryCreate>(typeof(global::HologramLight).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
        }

        public static event ILContext.Manipulator ApplyPalette
        {
            // The same three-parameter match as the On ApplyPalette event.
            add => HookEndpointManager.Modify<On.HologramLight.hook_ApplyPalette>(typeof(global::HologramLight).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_ApplyPalette>(typeof(global::HologramLight).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        public static event ILContext.Manipulator AddToContainer
        {
            // The same lookup as the On AddToContainer event, so both hook kinds act on one
            // method.
            add => HookEndpointManager.Modify<On.HologramLight.hook_AddToContainer>(typeof(global::HologramLight).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HologramLight.hook_AddToContainer>(typeof(global::HologramLight).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
