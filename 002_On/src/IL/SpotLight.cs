/*
 * Lets other code rewrite the IL bodies of the game's SpotLight constructor and methods by
 * subscribing to static events. Each event's add accessor finds one constructor or instance method
 * of global::SpotLight by reflection and passes it, with the subscribed manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, since HookEndpointManager tracks the applied manipulators; each manipulator
 * receives an ILContext for the target body and edits its instructions.
 */
using System;
using System.Reflection;
using UnityEngine;
using RWCustom;
using Random = UnityEngine.Random;
using MoreSlugcats;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// This class shares the game type's name, so inside namespace IL a bare SpotLight refers to
    /// this class; global:: is used throughout to reach the game's own type.
    /// </summary>
    public static class SpotLight
    {
        /// <summary>
        /// Targets the constructor that takes a single PlacedObject. The flags admit public and
        /// non-public instance members, so a private or internal constructor also matches, while
        /// static members are excluded.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::SpotLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject) }, null), value);
            // Removal repeats the reflection lookup with the identical signature so it resolves
            // the same MethodBase the add used. Pass the same delegate instance that was
            // subscribed so it can be matched and removed.
            remove => HookEndpointManager.Unmodify(typeof(global::SpotLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject) }, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            // The Type array holding only bool selects the Update(bool) overload; a method named
            // Update with any other parameter list is not matched.
            add => HookEndpointManager.Modify(typeof(global::SpotLight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SpotLight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        public static event ILContext.Manipulator GetIdealGridDiv
        {
            // An empty Type array selects only the parameterless GetIdealGridDiv overload.
            add => HookEndpointManager.Modify(typeof(global::SpotLight).GetMethod("GetIdealGridDiv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SpotLight).GetMethod("GetIdealGridDiv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator InitiateSprites
        {
            // InitiateSprites, UpdateVerts, DrawSprites, ApplyPalette and AddToContainer all take
            // a SpriteLeaser and a RoomCamera first. The extra types in each array (float and
            // Vector2, RoomPalette, FContainer) tell these overloads apart by their parameter
            // lists.
            add => HookEndpointManager.Modify(typeof(global::SpotLight).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SpotLight).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        public static event ILContext.Manipulator UpdateVerts
        {
            add => HookEndpointManager.Modify(typeof(global::SpotLight).GetMethod("UpdateVerts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SpotLight).GetMethod("UpdateVerts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify(typeof(global::SpotLight).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SpotLight).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify(typeof(global::SpotLight).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SpotLight).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify(typeof(global::SpotLight).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SpotLight).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
