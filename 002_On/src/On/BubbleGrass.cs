#pragma warning disable CS0618

using RWCustom;
using UnityEngine;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Mirrors the game type of the same name, so hooks for a member are found under the same path
    /// as the member itself. The nested classes below cover the nested game types.
    /// </summary>
    public static class BubbleGrass
    {
        /// <summary>
        /// Groups hooks for the abstract, world-level form of bubble grass, which is separate from
        /// the in-room object that the outer class hooks.
        /// </summary>
        public static class AbstractBubbleGrass
        {
            /// <summary>
            /// A ToString handler must return a string. It can pass through the result of orig,
            /// change that result, or replace it without calling orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::BubbleGrass.AbstractBubbleGrass self);
            /// <summary>
            /// The handler receives all eight constructor arguments, so it can change them before
            /// forwarding them to orig. It can also adjust fields on self after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BubbleGrass.AbstractBubbleGrass self, global::World world, global::PhysicalObject obj, global::WorldCoordinate pos, global::EntityID ID, float oxygen, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData);
            /// <summary>
            /// Calling this runs the rest of the chain for ToString on self and returns its string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::BubbleGrass.AbstractBubbleGrass self);
            /// <summary>
            /// Calling this runs the constructor body on an instance that already exists as self.
            /// Skipping it leaves the fields of the AbstractBubbleGrass that the constructor would
            /// set unset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BubbleGrass.AbstractBubbleGrass self, global::World world, global::PhysicalObject obj, global::WorldCoordinate pos, global::EntityID ID, float oxygen, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData);

            /// <summary>
            /// Within this class the static event named ToString hides the inherited
            /// object.ToString. Outside code must therefore reach it through this class path.
            /// </summary>
            public static event hook_ToString ToString
            {
                // The empty Type array matches only the parameterless ToString overload. Public,
                // NonPublic and Instance together allow a non-public override to be found, but
                // never a static method.
                add => HookEndpointManager.Add<hook_ToString>(typeof(global::BubbleGrass.AbstractBubbleGrass).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Removal finds the method again and needs the same delegate instance that was
                // added. An equal lambda written a second time is a different delegate and will
                // not match.
                remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::BubbleGrass.AbstractBubbleGrass).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// ctor is the event name used for the AbstractBubbleGrass constructor, since a
            /// constructor has no ordinary method name to hook.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor matches on parameter order. The two int entries, originRoom then
                // placedObjectIndex, are told apart only by their position, so swapping or
                // dropping one makes the lookup fail and return null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BubbleGrass.AbstractBubbleGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::PhysicalObject),
                    typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(float), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData)
                }, null), value);
                // This must list the same eight types in the same order as the add accessor, or
                // removal targets a different member or none.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BubbleGrass.AbstractBubbleGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::PhysicalObject),
                    typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(float), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData)
                }, null), value);
            }
        }

        /// <summary>
        /// Groups hooks for the nested Part type. Its Update takes no arguments, unlike the outer
        /// Update, so each needs its own delegate types.
        /// </summary>
        public static class Part
        {
            /// <summary>
            /// A Reset handler that never calls orig stops the original reset logic for that Part.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::BubbleGrass.Part self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::BubbleGrass.Part self);
            /// <summary>
            /// The owner argument is the BubbleGrass that the Part belongs to. A handler can pass a
            /// different owner to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BubbleGrass.Part self, global::BubbleGrass owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::BubbleGrass.Part self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::BubbleGrass.Part self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BubbleGrass.Part self, global::BubbleGrass owner);

            /// <summary>
            /// Lets code run before or after each reset of a Part.
            /// </summary>
            public static event hook_Reset Reset
            {
                // The empty Type array selects the Reset overload that takes no parameters.
                add => HookEndpointManager.Add<hook_Reset>(typeof(global::BubbleGrass.Part).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::BubbleGrass.Part).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Hooks the per-tick update of a single Part, as distinct from the update of the whole
            /// plant.
            /// </summary>
            public static event hook_Update Update
            {
                // The empty Type array tells this Update apart from any overload that takes
                // parameters. The outer class matches its own Update by a single bool.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::BubbleGrass.Part).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BubbleGrass.Part).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Runs around each construction of a Part, which receives its owner through the single
            /// BubbleGrass parameter.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup finds only the constructor whose single parameter is BubbleGrass.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BubbleGrass.Part).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BubbleGrass) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BubbleGrass.Part).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BubbleGrass) }, null), value);
            }
        }
        /// <summary>
        /// The handler gets the sprite leaser, the camera and the target container. Skipping orig
        /// leaves the sprites where they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// The int argument is passed unchanged to orig, so a handler can change which index is
        /// connected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectLump(orig_ConnectLump orig, global::BubbleGrass self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectStalkSegment(orig_ConnectStalkSegment orig, global::BubbleGrass self, int i);
        /// <summary>
        /// Runs each drawn frame. timeStacker and camPos reach orig as given, unless the handler
        /// changes them first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::BubbleGrass self, global::Weapon weapon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// The handler must return an int. It can forward the value from orig for the given l and p
        /// or substitute its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LumpSprite(orig_LumpSprite orig, global::BubbleGrass self, int l, int p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::BubbleGrass self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::BubbleGrass self, global::Room placeRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetParts(orig_ResetParts orig, global::BubbleGrass self);
        /// <summary>
        /// The handler returns a Color for the float argument, usually the one from orig, which it
        /// can then tint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_StalkColor(orig_StalkColor orig, global::BubbleGrass self, float f);
        /// <summary>
        /// The bool eu is passed through to orig and is what tells this Update apart from
        /// Part.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BubbleGrass self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLumpColors(orig_UpdateLumpColors orig, global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser);
        /// <summary>
        /// The constructor hook receives the AbstractPhysicalObject that the BubbleGrass is built
        /// from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BubbleGrass self, global::AbstractPhysicalObject abstractPhysicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectLump(global::BubbleGrass self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectStalkSegment(global::BubbleGrass self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::BubbleGrass self, global::Weapon weapon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Calling this runs the remaining chain for LumpSprite and yields its int result for the
        /// same l and p.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LumpSprite(global::BubbleGrass self, int l, int p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::BubbleGrass self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::BubbleGrass self, global::Room placeRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetParts(global::BubbleGrass self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_StalkColor(global::BubbleGrass self, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BubbleGrass self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLumpColors(global::BubbleGrass self, global::RoomCamera.SpriteLeaser sLeaser);
        /// <summary>
        /// Runs the BubbleGrass constructor body on self. Code that reads fields set by that body
        /// must run after this call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BubbleGrass self, global::AbstractPhysicalObject abstractPhysicalObject);

        /// <summary>
        /// Each of the events below names a BubbleGrass member and repeats that member's parameter
        /// types in its lookup.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            // The lookup runs each time a handler is added or removed, not each time the hooked
            // method is called.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::BubbleGrass).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::BubbleGrass).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::BubbleGrass).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::BubbleGrass).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        /// <summary>
        /// The target takes a single int. Any other BubbleGrass method with one int parameter but a
        /// different name is not affected.
        /// </summary>
        public static event hook_ConnectLump ConnectLump
        {
            add => HookEndpointManager.Add<hook_ConnectLump>(typeof(global::BubbleGrass).GetMethod("ConnectLump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectLump>(typeof(global::BubbleGrass).GetMethod("ConnectLump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        public static event hook_ConnectStalkSegment ConnectStalkSegment
        {
            add => HookEndpointManager.Add<hook_ConnectStalkSegment>(typeof(global::BubbleGrass).GetMethod("ConnectStalkSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectStalkSegment>(typeof(global::BubbleGrass).GetMethod("ConnectStalkSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The four types must match the DrawSprites signature in order: SpriteLeaser, RoomCamera,
        /// float, Vector2.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::BubbleGrass).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::BubbleGrass).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }
        public static event hook_HitByWeapon HitByWeapon
        {
            add => HookEndpointManager.Add<hook_HitByWeapon>(typeof(global::BubbleGrass).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitByWeapon>(typeof(global::BubbleGrass).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
        }
        /// <summary>
        /// Hooks the one-time sprite setup, which happens before any draw or palette call uses
        /// those sprites.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::BubbleGrass).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::BubbleGrass).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// The two int entries select the LumpSprite overload that takes two integer indices.
        /// </summary>
        public static event hook_LumpSprite LumpSprite
        {
            add => HookEndpointManager.Add<hook_LumpSprite>(typeof(global::BubbleGrass).GetMethod("LumpSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_LumpSprite>(typeof(global::BubbleGrass).GetMethod("LumpSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// NewRoom and PlaceInRoom share the parameter list of a single Room, so only their names
        /// tell them apart.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::BubbleGrass).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::BubbleGrass).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// Hooks placement into a room. The Room argument reaches orig unchanged unless the handler
        /// swaps it.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            add => HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::BubbleGrass).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::BubbleGrass).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// Matches only the parameterless ResetParts.
        /// </summary>
        public static event hook_ResetParts ResetParts
        {
            add => HookEndpointManager.Add<hook_ResetParts>(typeof(global::BubbleGrass).GetMethod("ResetParts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetParts>(typeof(global::BubbleGrass).GetMethod("ResetParts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The single float type selects the StalkColor overload, and the handler's Color result
        /// becomes the method's result.
        /// </summary>
        public static event hook_StalkColor StalkColor
        {
            add => HookEndpointManager.Add<hook_StalkColor>(typeof(global::BubbleGrass).GetMethod("StalkColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_StalkColor>(typeof(global::BubbleGrass).GetMethod("StalkColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the per-tick update of the whole plant.
        /// </summary>
        public static event hook_Update Update
        {
            // The bool type picks out this Update. Part.Update is reached separately through the
            // nested class.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::BubbleGrass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BubbleGrass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Matches the overload that takes only a SpriteLeaser.
        /// </summary>
        public static event hook_UpdateLumpColors UpdateLumpColors
        {
            add => HookEndpointManager.Add<hook_UpdateLumpColors>(typeof(global::BubbleGrass).GetMethod("UpdateLumpColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateLumpColors>(typeof(global::BubbleGrass).GetMethod("UpdateLumpColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser) }, null), value);
        }
        /// <summary>
        /// The constructor event is named ctor here, just as in the nested classes, since each
        /// lives under a different class path.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Finds only the constructor whose single parameter is AbstractPhysicalObject.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BubbleGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            // Uses the same constructor lookup as add, so a handler is removed only if the same
            // delegate instance was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BubbleGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }
    }
}
