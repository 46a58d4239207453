/*
 * Exposes static events that let callers wrap the constructor and instance methods of the game's
 * RoofTopView type and of its nested scenery types: Floor, Building, Rubble, DistantBuilding,
 * Smoke, DistantGhost, DustpuffSpawner with its DustPuff, and DustWave. Each wrapped member gets a
 * pair of delegates. orig_X matches the member's own signature with the instance first as self,
 * and hook_X takes an orig_X first, so a handler can run code before or after the original, change
 * its arguments, or skip it. Subscribing resolves the target member by reflection from its name
 * and exact parameter types, non-public members included, and hands the handler to MonoMod's
 * HookEndpointManager; unsubscribing resolves the same member and removes that handler. No hook
 * state is kept here, and all bookkeeping lives in HookEndpointManager.
 */
#pragma warning disable CS0067, CS0109, CS0169, CS0414, CS0626, CS0649, CS1998, CS8600, CS8601, CS8603, CS8618, CS8625

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;

namespace On {
    /// <summary>
    /// Provides access to events with the On.RoofTopView namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoofTopView {

        // delegate types

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoofTopView self, global::Room room, global::RoomSettings.RoomEffect effect);
        /// <summary>
        /// A handler receives orig plus the constructor's own arguments. Calling orig(self, room,
        /// effect) runs the real constructor body, so fields that body assigns are only set once
        /// orig returns. Passing a different room or effect to orig changes what the body sees.
        /// Inside namespace On the bare name RoofTopView means this static class, so
        /// RoofTopView.orig_ctor is the delegate above, while global::RoofTopView reaches the game
        /// type being hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RoofTopView.orig_ctor orig, global::RoofTopView self, global::Room room, global::RoomSettings.RoomEffect effect);

        /// <summary>
        /// Signature of the original Update with the instance made explicit as self. The eu flag is
        /// handed on exactly as received unless a handler passes another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoofTopView self, bool eu);
        /// <summary>
        /// Runs in place of each Update call on a hooked instance. Code placed before orig(self,
        /// eu) runs ahead of the original update, and code after it sees the state the original
        /// left. A handler that returns without calling orig suppresses the original update for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(RoofTopView.orig_Update orig, global::RoofTopView self, bool eu);

        /// <summary>
        /// Signature of the parameterless Destroy, with only the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::RoofTopView self);
        /// <summary>
        /// A handler can do its own cleanup before or after orig(self). Leaving out the orig call
        /// means the original Destroy body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(RoofTopView.orig_Destroy orig, global::RoofTopView self);

        /// <summary>
        /// The only member of the top-level type here with a non-void result. orig returns the
        /// float the original computes for the given depth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AtmosphereColorAtDepth(global::RoofTopView self, float depth);
        /// <summary>
        /// Whatever the handler returns is what every caller of AtmosphereColorAtDepth receives.
        /// For example, returning orig(self, depth) * 0.5f turns an original result of 0.8 into
        /// 0.4. Returning a value without calling orig replaces the computation entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AtmosphereColorAtDepth(RoofTopView.orig_AtmosphereColorAtDepth orig, global::RoofTopView self, float depth);

        // end delegate types

        // events

        public static event hook_ctor ctor {
            // The constructor is chosen by its exact parameter list (Room,
            // RoomSettings.RoomEffect) among public and non-public instance constructors. The
            // first null selects the default binder and the last null means no parameter
            // modifiers. If the constructor's parameters no longer match this array,
            // GetConstructor returns null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Room), typeof(global::RoomSettings.RoomEffect)} /* System.Void RoofTopView::.ctor(Room room, RoomSettings/RoomEffect effect) */, null), value);
            // Repeats the same lookup as add, so it resolves the same constructor. To take a
            // handler off, pass the same delegate instance that was added, for example one kept in
            // a field, rather than a fresh lambda.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Room), typeof(global::RoomSettings.RoomEffect)} /* System.Void RoofTopView::.ctor(Room room, RoomSettings/RoomEffect effect) */, null), value);
        }

        /// <summary>
        /// An event with custom accessors and no backing delegate field: += and -= call the
        /// accessors below, and nothing here ever raises the event itself.
        /// </summary>
        public static event hook_Update Update {
            // GetMethod matches the name "Update" case-sensitively and then the one overload whose
            // parameters are exactly one bool. An Update with any other parameter list on the same
            // type is not chosen.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoofTopView).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView::Update(System.Boolean eu) */, null), value);
            // Must resolve to the same method as add for the removal to find the registered
            // handler; both accessors use identical arguments.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoofTopView).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView::Update(System.Boolean eu) */, null), value);
        }

        /// <summary>
        /// Hooks the parameterless Destroy of the top-level type only; the nested types' members
        /// have their own events in the classes below.
        /// </summary>
        public static event hook_Destroy Destroy {
            // An empty Type[] matches only an overload named Destroy that takes no parameters.
            add => HookEndpointManager.Add<hook_Destroy>(typeof(global::RoofTopView).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{} /* System.Void RoofTopView::Destroy() */, null), value);
            // Same empty-array lookup as add, so both accessors target one method.
            remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::RoofTopView).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{} /* System.Void RoofTopView::Destroy() */, null), value);
        }

        /// <summary>
        /// Subscribing here changes the float every caller of AtmosphereColorAtDepth sees, for as
        /// long as the handler stays registered.
        /// </summary>
        public static event hook_AtmosphereColorAtDepth AtmosphereColorAtDepth {
            // The single float in the Type[] selects AtmosphereColorAtDepth(float). A
            // hook_AtmosphereColorAtDepth handler must return float, which the delegate type
            // enforces at compile time.
            add => HookEndpointManager.Add<hook_AtmosphereColorAtDepth>(typeof(global::RoofTopView).GetMethod("AtmosphereColorAtDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)} /* System.Single RoofTopView::AtmosphereColorAtDepth(System.Single depth) */, null), value);
            // Removal uses the same name and parameter array as add.
            remove => HookEndpointManager.Remove<hook_AtmosphereColorAtDepth>(typeof(global::RoofTopView).GetMethod("AtmosphereColorAtDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)} /* System.Single RoofTopView::AtmosphereColorAtDepth(System.Single depth) */, null), value);
        }

        /// <summary>
        /// Provides access to events with the On.RoofTopView.Floor namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class Floor {

            // delegate types

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoofTopView.Floor self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float fromDepth, float toDepth);
            /// <summary>
            /// Floor's constructor takes the owning RoofTopView, an asset name, a position and two
            /// depths, in that order. A handler can change any of them before passing them on to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RoofTopView.Floor.orig_ctor orig, global::RoofTopView.Floor self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float fromDepth, float toDepth);

            /// <summary>
            /// Signature of Floor's own Update; it is distinct from RoofTopView.orig_Update because
            /// self is a Floor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoofTopView.Floor self, bool eu);
            /// <summary>
            /// Wraps Update on Floor instances only. Subscribing to RoofTopView.Update does not
            /// reach these calls, since that event hooks a different method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(RoofTopView.Floor.orig_Update orig, global::RoofTopView.Floor self, bool eu);

            /// <summary>
            /// Signature of Floor.InitiateSprites, with the sprite leaser and camera passed after
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::RoofTopView.Floor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// A handler that calls orig first can then read or adjust whatever the original placed
            /// into sLeaser before it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(RoofTopView.Floor.orig_InitiateSprites orig, global::RoofTopView.Floor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Signature of Floor.DrawSprites; timeStacker and camPos are passed on as received
            /// unless a handler changes them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::RoofTopView.Floor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// Runs in place of each Floor.DrawSprites call. Work placed after orig sees the
            /// sprites as the original left them for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(RoofTopView.Floor.orig_DrawSprites orig, global::RoofTopView.Floor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            // end delegate types

            // events

            public static event hook_ctor ctor {
                // The Type[] order RoofTopView, string, Vector2, float, float must follow the
                // constructor's declaration order. Because fromDepth and toDepth are both float,
                // the lookup cannot tell them apart; only the types are compared, not the names.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView.Floor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float)} /* RoofTopView.Floor */, null), value);
                // Same constructor lookup as add, so a handler added through ctor is removed from
                // the same target.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView.Floor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float)} /* RoofTopView.Floor */, null), value);
            }

            /// <summary>
            /// Hooks Floor.Update(bool) alone; this is the only Update event among Floor, Building,
            /// Rubble, DistantBuilding, Smoke and DustWave in this file.
            /// </summary>
            public static event hook_Update Update {
                // The target is found on global::RoofTopView.Floor, so only Update overloads
                // declared on or inherited by Floor are searched.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::RoofTopView.Floor).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView/Floor::Update(System.Boolean eu) */, null), value);
                // Mirrors add exactly; both must resolve the same method.
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoofTopView.Floor).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView/Floor::Update(System.Boolean eu) */, null), value);
            }

            /// <summary>
            /// InitiateSprites hooks registered here wrap only Floor's implementation, not those of
            /// the sibling scenery types.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                // Matches InitiateSprites by its two parameter types, RoomCamera.SpriteLeaser then
                // RoomCamera.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RoofTopView.Floor).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/Floor::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
                // Same two-type lookup as add.
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RoofTopView.Floor).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/Floor::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
            }

            /// <summary>
            /// DrawSprites hooks for Floor; every handler is called with orig and the four drawing
            /// arguments.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                // The four-type array (SpriteLeaser, RoomCamera, float, Vector2) selects the
                // DrawSprites overload with exactly that parameter list.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RoofTopView.Floor).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/Floor::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
                // Removal mirrors the add lookup.
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RoofTopView.Floor).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/Floor::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
            }

            // end events
        }

        /// <summary>
        /// Provides access to events with the On.RoofTopView.Building namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class Building {

            // delegate types

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoofTopView.Building self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float depth, float scale);
            /// <summary>
            /// Building's constructor ends with depth and scale, both float. A handler can rescale
            /// by passing a different scale to orig, for example scale * 2f.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RoofTopView.Building.orig_ctor orig, global::RoofTopView.Building self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float depth, float scale);

            /// <summary>
            /// Signature of Building.InitiateSprites with self first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::RoofTopView.Building self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Calling orig runs Building's own sprite setup; anything done before the call happens
            /// before sLeaser is filled by the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(RoofTopView.Building.orig_InitiateSprites orig, global::RoofTopView.Building self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Signature of Building.DrawSprites, matching Floor's except for the type of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::RoofTopView.Building self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// Runs for every DrawSprites call on a Building once subscribed. Omitting orig stops
            /// the original drawing code for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(RoofTopView.Building.orig_DrawSprites orig, global::RoofTopView.Building self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            // end delegate types

            // events

            public static event hook_ctor ctor {
                // The same Type[] as Floor's constructor, but looked up on
                // global::RoofTopView.Building, so it resolves Building's constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView.Building).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float)} /* RoofTopView.Building */, null), value);
                // Uses the same type and parameter array as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView.Building).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float)} /* RoofTopView.Building */, null), value);
            }

            /// <summary>
            /// Separate from Floor.InitiateSprites: the event lives on this nested class and its
            /// lookup targets Building.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                // Resolves Building.InitiateSprites by its SpriteLeaser and RoomCamera parameters.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RoofTopView.Building).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/Building::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
                // Mirror of the add lookup.
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RoofTopView.Building).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/Building::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
            }

            /// <summary>
            /// DrawSprites hooks on Building instances.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                // Four-parameter match on Building.DrawSprites.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RoofTopView.Building).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/Building::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
                // Mirror of the add lookup.
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RoofTopView.Building).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/Building::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
            }

            // end events
        }

        /// <summary>
        /// Provides access to events with the On.RoofTopView.Rubble namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class Rubble {

            // delegate types

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoofTopView.Rubble self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float depth, int index);
            /// <summary>
            /// Rubble's constructor differs from Building's in its last parameter, an int index
            /// rather than a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RoofTopView.Rubble.orig_ctor orig, global::RoofTopView.Rubble self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float depth, int index);

            /// <summary>
            /// Signature of Rubble.InitiateSprites with self first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::RoofTopView.Rubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// The handler chooses whether and when orig fills sLeaser for Rubble.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(RoofTopView.Rubble.orig_InitiateSprites orig, global::RoofTopView.Rubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Signature of Rubble.DrawSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::RoofTopView.Rubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// Replaces each Rubble.DrawSprites call with the handler, which may delegate to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(RoofTopView.Rubble.orig_DrawSprites orig, global::RoofTopView.Rubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            // end delegate types

            // events

            public static event hook_ctor ctor {
                // Ends with typeof(int) to match the index parameter. Matching is exact, so
                // typeof(float) in that slot would find no constructor and GetConstructor would
                // return null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView.Rubble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(int)} /* RoofTopView.Rubble */, null), value);
                // Same int-ending lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView.Rubble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(int)} /* RoofTopView.Rubble */, null), value);
            }

            /// <summary>
            /// InitiateSprites hooks on Rubble instances.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                // Two-parameter match on Rubble.InitiateSprites.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RoofTopView.Rubble).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/Rubble::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
                // Mirror of the add lookup.
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RoofTopView.Rubble).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/Rubble::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
            }

            /// <summary>
            /// DrawSprites hooks on Rubble instances.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                // Four-parameter match on Rubble.DrawSprites.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RoofTopView.Rubble).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/Rubble::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
                // Mirror of the add lookup.
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RoofTopView.Rubble).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/Rubble::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
            }

            // end events
        }

        /// <summary>
        /// Provides access to events with the On.RoofTopView.DistantBuilding namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class DistantBuilding {

            // delegate types

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoofTopView.DistantBuilding self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float depth, float atmosphericalDepthAdd);
            /// <summary>
            /// DistantBuilding's constructor takes depth and then atmosphericalDepthAdd, both
            /// float. Changing either before calling orig alters what the original constructor
            /// stores.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RoofTopView.DistantBuilding.orig_ctor orig, global::RoofTopView.DistantBuilding self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float depth, float atmosphericalDepthAdd);

            /// <summary>
            /// Signature of DistantBuilding.InitiateSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::RoofTopView.DistantBuilding self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// The handler wraps DistantBuilding's sprite setup; calling orig runs it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(RoofTopView.DistantBuilding.orig_InitiateSprites orig, global::RoofTopView.DistantBuilding self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Signature of DistantBuilding.DrawSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::RoofTopView.DistantBuilding self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// Runs in place of each DistantBuilding.DrawSprites call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(RoofTopView.DistantBuilding.orig_DrawSprites orig, global::RoofTopView.DistantBuilding self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            // end delegate types

            // events

            public static event hook_ctor ctor {
                // Same parameter types as Floor, Building and DustWave, but searched on
                // DistantBuilding, so each class's event resolves its own constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView.DistantBuilding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float)} /* RoofTopView.DistantBuilding */, null), value);
                // Mirror of the add lookup.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView.DistantBuilding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float)} /* RoofTopView.DistantBuilding */, null), value);
            }

            /// <summary>
            /// InitiateSprites hooks for DistantBuilding.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                // Resolves DistantBuilding.InitiateSprites by SpriteLeaser and RoomCamera.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RoofTopView.DistantBuilding).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/DistantBuilding::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RoofTopView.DistantBuilding).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/DistantBuilding::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
            }

            /// <summary>
            /// DrawSprites hooks for DistantBuilding.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                // Four-parameter match on DistantBuilding.DrawSprites.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RoofTopView.DistantBuilding).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/DistantBuilding::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RoofTopView.DistantBuilding).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/DistantBuilding::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
            }

            // end events
        }

        /// <summary>
        /// Provides access to events with the On.RoofTopView.Smoke namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class Smoke {

            // delegate types

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoofTopView.Smoke self, global::RoofTopView roofTopView, Vector2 pos, float depth, int index, float flattened, float alpha, float shaderInputColor, bool shaderType);
            /// <summary>
            /// Smoke's constructor has eight arguments after self and no asset name: owner, pos,
            /// depth, index, flattened, alpha, shaderInputColor and shaderType. A handler must pass
            /// all eight to orig in this order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RoofTopView.Smoke.orig_ctor orig, global::RoofTopView.Smoke self, global::RoofTopView roofTopView, Vector2 pos, float depth, int index, float flattened, float alpha, float shaderInputColor, bool shaderType);

            /// <summary>
            /// Signature of Smoke.InitiateSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::RoofTopView.Smoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Wraps Smoke's sprite setup; code after orig sees the leaser as the original filled
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(RoofTopView.Smoke.orig_InitiateSprites orig, global::RoofTopView.Smoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Signature of Smoke.DrawSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::RoofTopView.Smoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// Runs for each Smoke.DrawSprites call. Skipping orig stops the original drawing for
            /// that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(RoofTopView.Smoke.orig_DrawSprites orig, global::RoofTopView.Smoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            // end delegate types

            // events

            public static event hook_ctor ctor {
                // The array lists RoofTopView, Vector2, float, int, then three floats and a bool,
                // matching the eight constructor parameters. The three adjacent floats (flattened,
                // alpha, shaderInputColor) are told apart only by position.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView.Smoke).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(Vector2), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(bool)} /* RoofTopView.Smoke */, null), value);
                // Same eight-type lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView.Smoke).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(Vector2), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(bool)} /* RoofTopView.Smoke */, null), value);
            }

            /// <summary>
            /// InitiateSprites hooks for Smoke.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                // Two-parameter match on Smoke.InitiateSprites.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RoofTopView.Smoke).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/Smoke::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RoofTopView.Smoke).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/Smoke::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
            }

            /// <summary>
            /// DrawSprites hooks for Smoke.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                // Four-parameter match on Smoke.DrawSprites.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RoofTopView.Smoke).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/Smoke::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RoofTopView.Smoke).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/Smoke::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
            }

            // end events
        }

        /// <summary>
        /// Provides access to events with the On.RoofTopView.DistantGhost namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class DistantGhost {

            // delegate types

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoofTopView.DistantGhost self, global::RoofTopView roofTopView, Vector2 pos, float depth, int index);
            /// <summary>
            /// DistantGhost's constructor takes owner, pos, depth and index, with no asset name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RoofTopView.DistantGhost.orig_ctor orig, global::RoofTopView.DistantGhost self, global::RoofTopView roofTopView, Vector2 pos, float depth, int index);

            /// <summary>
            /// Signature of DistantGhost.Update; eu is handed on unchanged unless replaced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoofTopView.DistantGhost self, bool eu);
            /// <summary>
            /// Runs in place of each DistantGhost.Update call. It is independent of the Floor and
            /// top-level Update events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(RoofTopView.DistantGhost.orig_Update orig, global::RoofTopView.DistantGhost self, bool eu);

            /// <summary>
            /// Signature of DistantGhost.InitiateSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::RoofTopView.DistantGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// The handler decides whether and when orig sets up DistantGhost's sprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(RoofTopView.DistantGhost.orig_InitiateSprites orig, global::RoofTopView.DistantGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Signature of DistantGhost.DrawSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::RoofTopView.DistantGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// Wraps each DistantGhost.DrawSprites call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(RoofTopView.DistantGhost.orig_DrawSprites orig, global::RoofTopView.DistantGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            // end delegate types

            // events

            public static event hook_ctor ctor {
                // Four types: RoofTopView, Vector2, float, int, in the constructor's declaration
                // order.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView.DistantGhost).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(Vector2), typeof(float), typeof(int)} /* RoofTopView.DistantGhost */, null), value);
                // Mirror of the add lookup.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView.DistantGhost).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(Vector2), typeof(float), typeof(int)} /* RoofTopView.DistantGhost */, null), value);
            }

            /// <summary>
            /// Update hooks for DistantGhost instances.
            /// </summary>
            public static event hook_Update Update {
                // Matches DistantGhost.Update by its single bool parameter.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::RoofTopView.DistantGhost).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView/DistantGhost::Update(System.Boolean eu) */, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoofTopView.DistantGhost).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView/DistantGhost::Update(System.Boolean eu) */, null), value);
            }

            /// <summary>
            /// InitiateSprites hooks for DistantGhost.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                // Two-parameter match on DistantGhost.InitiateSprites.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RoofTopView.DistantGhost).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/DistantGhost::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RoofTopView.DistantGhost).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/DistantGhost::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
            }

            /// <summary>
            /// DrawSprites hooks for DistantGhost.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                // Four-parameter match on DistantGhost.DrawSprites.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RoofTopView.DistantGhost).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/DistantGhost::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RoofTopView.DistantGhost).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/DistantGhost::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
            }

            // end events
        }

        /// <summary>
        /// Provides access to events with the On.RoofTopView.DustpuffSpawner namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class DustpuffSpawner {

            // delegate types

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoofTopView.DustpuffSpawner self);
            /// <summary>
            /// DustpuffSpawner has a parameterless constructor, so the handler gets only orig and
            /// self; calling orig(self) runs the constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RoofTopView.DustpuffSpawner.orig_ctor orig, global::RoofTopView.DustpuffSpawner self);

            /// <summary>
            /// Signature of DustpuffSpawner.Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoofTopView.DustpuffSpawner self, bool eu);
            /// <summary>
            /// Runs in place of each DustpuffSpawner.Update call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(RoofTopView.DustpuffSpawner.orig_Update orig, global::RoofTopView.DustpuffSpawner self, bool eu);

            /// <summary>
            /// Provides access to events with the On.RoofTopView.DustpuffSpawner.DustPuff namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static class DustPuff {

                // delegate types

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoofTopView.DustpuffSpawner.DustPuff self, Vector2 pos, float size);
                /// <summary>
                /// DustPuff's constructor takes only pos and size and, unlike the scenery types, no
                /// owning RoofTopView. A handler can change size before passing it to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(RoofTopView.DustpuffSpawner.DustPuff.orig_ctor orig, global::RoofTopView.DustpuffSpawner.DustPuff self, Vector2 pos, float size);

                /// <summary>
                /// Signature of DustPuff.Update, separate from the spawner's Update.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::RoofTopView.DustpuffSpawner.DustPuff self, bool eu);
                /// <summary>
                /// Wraps each DustPuff.Update call; it is not triggered by DustpuffSpawner.Update
                /// hooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(RoofTopView.DustpuffSpawner.DustPuff.orig_Update orig, global::RoofTopView.DustpuffSpawner.DustPuff self, bool eu);

                /// <summary>
                /// Signature of DustPuff.InitiateSprites.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_InitiateSprites(global::RoofTopView.DustpuffSpawner.DustPuff self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
                /// <summary>
                /// Calling orig runs DustPuff's own sprite setup on sLeaser.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_InitiateSprites(RoofTopView.DustpuffSpawner.DustPuff.orig_InitiateSprites orig, global::RoofTopView.DustpuffSpawner.DustPuff self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

                /// <summary>
                /// Signature of DustPuff.DrawSprites.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_DrawSprites(global::RoofTopView.DustpuffSpawner.DustPuff self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
                /// <summary>
                /// Runs in place of each DustPuff.DrawSprites call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_DrawSprites(RoofTopView.DustpuffSpawner.DustPuff.orig_DrawSprites orig, global::RoofTopView.DustpuffSpawner.DustPuff self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

                /// <summary>
                /// Signature of DustPuff.ApplyPalette, which adds a RoomPalette after the leaser
                /// and camera.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ApplyPalette(global::RoofTopView.DustpuffSpawner.DustPuff self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
                /// <summary>
                /// A handler can pass a different RoomPalette to orig, or adjust sLeaser after orig
                /// returns so the original's palette result is overridden.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ApplyPalette(RoofTopView.DustpuffSpawner.DustPuff.orig_ApplyPalette orig, global::RoofTopView.DustpuffSpawner.DustPuff self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

                // end delegate types

                // events

                public static event hook_ctor ctor {
                    // Two types, Vector2 then float, select DustPuff's constructor on the
                    // nested-nested type global::RoofTopView.DustpuffSpawner.DustPuff.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float)} /* RoofTopView.DustpuffSpawner.DustPuff */, null), value);
                    // Mirror of the add lookup.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float)} /* RoofTopView.DustpuffSpawner.DustPuff */, null), value);
                }

                /// <summary>
                /// Subscribed as RoofTopView.DustpuffSpawner.DustPuff.Update, distinct from
                /// RoofTopView.DustpuffSpawner.Update further down.
                /// </summary>
                public static event hook_Update Update {
                    // Matches DustPuff.Update by its single bool parameter.
                    add => HookEndpointManager.Add<hook_Update>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView/DustpuffSpawner/DustPuff::Update(System.Boolean eu) */, null), value);
                    remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView/DustpuffSpawner/DustPuff::Update(System.Boolean eu) */, null), value);
                }

                /// <summary>
                /// InitiateSprites hooks for DustPuff.
                /// </summary>
                public static event hook_InitiateSprites InitiateSprites {
                    // Two-parameter match on DustPuff.InitiateSprites.
                    add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/DustpuffSpawner/DustPuff::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
                    remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/DustpuffSpawner/DustPuff::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
                }

                /// <summary>
                /// DrawSprites hooks for DustPuff.
                /// </summary>
                public static event hook_DrawSprites DrawSprites {
                    // Four-parameter match on DustPuff.DrawSprites.
                    add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/DustpuffSpawner/DustPuff::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
                    remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/DustpuffSpawner/DustPuff::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
                }

                /// <summary>
                /// The one ApplyPalette event in this file.
                /// </summary>
                public static event hook_ApplyPalette ApplyPalette {
                    // Three types (SpriteLeaser, RoomCamera, RoomPalette) select ApplyPalette; the
                    // RoomPalette type must match exactly.
                    add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)} /* System.Void RoofTopView/DustpuffSpawner/DustPuff::ApplyPalette(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette) */, null), value);
                    // Mirror of the add lookup.
                    remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)} /* System.Void RoofTopView/DustpuffSpawner/DustPuff::ApplyPalette(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette) */, null), value);
                }

                // end events
            }

            /// <summary>
            /// DustpuffSpawner's own events come after the nested DustPuff class, and they use the
            /// spawner's delegate types declared above it.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type[] selects the parameterless instance constructor of
                // DustpuffSpawner.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView.DustpuffSpawner).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{} /* RoofTopView.DustpuffSpawner */, null), value);
                // Mirror of the add lookup.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView.DustpuffSpawner).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{} /* RoofTopView.DustpuffSpawner */, null), value);
            }

            /// <summary>
            /// Update hooks for DustpuffSpawner itself.
            /// </summary>
            public static event hook_Update Update {
                // Matches DustpuffSpawner.Update by its bool parameter; the DustPuff method of the
                // same name is on another type and is not searched here.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::RoofTopView.DustpuffSpawner).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView/DustpuffSpawner::Update(System.Boolean eu) */, null), value);
                // Mirror of the add lookup.
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoofTopView.DustpuffSpawner).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)} /* System.Void RoofTopView/DustpuffSpawner::Update(System.Boolean eu) */, null), value);
            }

            // end events
        }

        /// <summary>
        /// Provides access to events with the On.RoofTopView.DustWave namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class DustWave {

            // delegate types

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoofTopView.DustWave self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float depth, float atmosphericalDepthAdd);
            /// <summary>
            /// DustWave's constructor has the same parameter list as DistantBuilding's: owner,
            /// assetName, pos, depth and atmosphericalDepthAdd.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RoofTopView.DustWave.orig_ctor orig, global::RoofTopView.DustWave self, global::RoofTopView roofTopScene, string assetName, Vector2 pos, float depth, float atmosphericalDepthAdd);

            /// <summary>
            /// Signature of DustWave.InitiateSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::RoofTopView.DustWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Wraps DustWave's sprite setup; the original runs only if orig is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(RoofTopView.DustWave.orig_InitiateSprites orig, global::RoofTopView.DustWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Signature of DustWave.DrawSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::RoofTopView.DustWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// Runs in place of each DustWave.DrawSprites call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(RoofTopView.DustWave.orig_DrawSprites orig, global::RoofTopView.DustWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            // end delegate types

            // events

            public static event hook_ctor ctor {
                // The same Type[] as DistantBuilding's constructor lookup, resolved on
                // global::RoofTopView.DustWave instead.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoofTopView.DustWave).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float)} /* RoofTopView.DustWave */, null), value);
                // Mirror of the add lookup.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoofTopView.DustWave).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float)} /* RoofTopView.DustWave */, null), value);
            }

            /// <summary>
            /// InitiateSprites hooks for DustWave.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                // Two-parameter match on DustWave.InitiateSprites.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RoofTopView.DustWave).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/DustWave::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RoofTopView.DustWave).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)} /* System.Void RoofTopView/DustWave::InitiateSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam) */, null), value);
            }

            /// <summary>
            /// DrawSprites hooks for DustWave.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                // Four-parameter match on DustWave.DrawSprites.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RoofTopView.DustWave).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/DustWave::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
                // Mirror of the add lookup; removal finds the handler only when the same delegate
                // instance is passed.
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RoofTopView.DustWave).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)} /* System.Void RoofTopView/DustWave::DrawSprites(RoomCamera/SpriteLeaser sLeaser, RoomCamera rCam, System.Single timeStacker, Vector2 camPos) */, null), value);
            }

            // end events
        }

        // end events
    }
}
