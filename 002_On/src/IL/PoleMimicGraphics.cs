/*
 * Exposes IL-editing events for the game's PoleMimicGraphics class and its nested
 * PoleMimicRopeGraphics class, one event per method or constructor. Each add accessor finds its
 * target by reflection, matching the name, instance binding (public or not) and the exact
 * parameter type list, then passes that MethodBase and the supplied ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * On hook delegate type given as the generic argument ties each IL event to the On hook with the
 * same signature. No state is kept here, so every subscribe and unsubscribe redoes the reflection
 * lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Subscribing with += to one of these events applies the manipulator to that game method's IL,
    /// and -= hands the same manipulator back to Unmodify. Every target type is written as
    /// global::PoleMimicGraphics because inside namespace IL the bare name would resolve to this
    /// static class instead.
    /// </summary>
    public static class PoleMimicGraphics
    {
        /// <summary>
        /// Targets LeafLength(int). The one-element Type array chooses that overload, so a
        /// LeafLength taking other parameters would not be matched.
        /// </summary>
        public static event ILContext.Manipulator LeafLength
        {
            // Modify receives the reflected MethodBase and the manipulator cast to Delegate. The
            // type argument On.PoleMimicGraphics.hook_LeafLength names the On delegate for this
            // same method.
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_LeafLength>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            // The lookup has to match the add accessor exactly, so that Unmodify is aimed at the
            // method the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_LeafLength>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets LeafWidth(int), found with the same flags and single-int signature as
        /// LeafLength.
        /// </summary>
        public static event ILContext.Manipulator LeafWidth
        {
            // NonPublic | Public | Instance lets the lookup succeed whatever the method's access
            // level, but static methods are not searched.
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_LeafWidth>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafWidth", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_LeafWidth>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafWidth", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets LeafPerpFac(int). Among these per-leaf events, only the name string and the hook
        /// type argument differ.
        /// </summary>
        public static event ILContext.Manipulator LeafPerpFac
        {
            // The name string must match the game method exactly, because GetMethod without
            // IgnoreCase compares names case-sensitively.
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_LeafPerpFac>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafPerpFac", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_LeafPerpFac>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafPerpFac", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets LeafForwardFac(int), another single-int per-leaf method following the same
        /// add/remove pattern.
        /// </summary>
        public static event ILContext.Manipulator LeafForwardFac
        {
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_LeafForwardFac>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafForwardFac", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_LeafForwardFac>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafForwardFac", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// StemLookLikePole takes two floats, so typeof(float) appears twice. The order of the Type
        /// array must match the game method's parameter order.
        /// </summary>
        public static event ILContext.Manipulator StemLookLikePole
        {
            // With (float, float) the lookup cannot pick up any other StemLookLikePole overload.
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_StemLookLikePole>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("StemLookLikePole", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_StemLookLikePole>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("StemLookLikePole", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets LeafLookLikePole(int, int, float). Both ints come before the float, matching the
        /// order in the hook delegate.
        /// </summary>
        public static event ILContext.Manipulator LeafLookLikePole
        {
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_LeafLookLikePole>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafLookLikePole", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_LeafLookLikePole>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafLookLikePole", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets LeafSprite(int, int).
        /// </summary>
        public static event ILContext.Manipulator LeafSprite
        {
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_LeafSprite>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_LeafSprite>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// LeafDecorationSprite has the same (int, int) signature as LeafSprite, so only the name
        /// string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator LeafDecorationSprite
        {
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_LeafDecorationSprite>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafDecorationSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_LeafDecorationSprite>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafDecorationSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Constructor event, named ctor to match On.PoleMimicGraphics.hook_ctor. GetConstructor
        /// takes no name, so the single PhysicalObject parameter is what selects the target.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The Instance flag is required here. Without Instance or Static in the flags,
            // GetConstructor would match no constructor at all.
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_ctor>((MethodBase)typeof(global::PoleMimicGraphics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_ctor>((MethodBase)typeof(global::PoleMimicGraphics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets Update. The empty Type array selects the parameterless overload, not any Update
        /// that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_Update>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_Update>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). SpriteLeaser is a nested
        /// type of RoomCamera, so it is written with global:: like the other game types.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_InitiateSprites>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_InitiateSprites>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets AddToContainer. It takes the same leaser and camera as InitiateSprites, plus an
        /// FContainer as the third parameter.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_AddToContainer>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_AddToContainer>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets DrawSprites(SpriteLeaser, RoomCamera, float, Vector2). Vector2 resolves to
        /// UnityEngine's type through the using directive.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_DrawSprites>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_DrawSprites>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<On.PoleMimicGraphics.hook_ApplyPalette>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.hook_ApplyPalette>((MethodBase)typeof(global::PoleMimicGraphics).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), (Delegate)value);
        }
        /// <summary>
        /// Mirrors the game's nested PoleMimicRopeGraphics type. Its events reflect over
        /// global::PoleMimicGraphics.PoleMimicRopeGraphics and take their hook types from the
        /// matching nested class under On.PoleMimicGraphics.
        /// </summary>
        public static class PoleMimicRopeGraphics
        {
            /// <summary>
            /// The rope-graphics constructor is selected by its single parameter, the owning
            /// global::PoleMimicGraphics.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Here typeof(global::PoleMimicGraphics) is the parameter type, not the reflected
                // type; the reflected type is the nested rope class.
                add => HookEndpointManager.Modify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_ctor>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PoleMimicGraphics) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_ctor>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PoleMimicGraphics) }, null), (Delegate)value);
            }
            /// <summary>
            /// The parameterless Update of the rope class, selected with an empty Type array just
            /// like the outer Update.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_Update>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_Update>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            /// <summary>
            /// Targets the rope class's InitiateSprites, which has the same two parameters as the
            /// outer class's method of that name.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                add => HookEndpointManager.Modify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_InitiateSprites>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_InitiateSprites>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (Delegate)value);
            }
            /// <summary>
            /// The name looked up here is DrawSprite, singular, unlike the outer DrawSprites. The
            /// parameter list is otherwise the same (SpriteLeaser, RoomCamera, float, Vector2).
            /// </summary>
            public static event ILContext.Manipulator DrawSprite
            {
                add => HookEndpointManager.Modify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_DrawSprite>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("DrawSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_DrawSprite>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("DrawSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), (Delegate)value);
            }
            /// <summary>
            /// Targets MoveSegment(int, Vector2, Vector2). The int comes first, followed by two
            /// Vector2 values.
            /// </summary>
            public static event ILContext.Manipulator MoveSegment
            {
                add => HookEndpointManager.Modify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_MoveSegment>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("MoveSegment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(Vector2) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_MoveSegment>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("MoveSegment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(Vector2) }, null), (Delegate)value);
            }
            /// <summary>
            /// Targets OnTubePos(Vector2, float).
            /// </summary>
            public static event ILContext.Manipulator OnTubePos
            {
                add => HookEndpointManager.Modify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_OnTubePos>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OnTubePos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_OnTubePos>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OnTubePos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), (Delegate)value);
            }
            /// <summary>
            /// OnTubeDir and OneDimensionalTubePos both take (float, float), so each lookup depends
            /// only on its name string.
            /// </summary>
            public static event ILContext.Manipulator OnTubeDir
            {
                add => HookEndpointManager.Modify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_OnTubeDir>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OnTubeDir", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_OnTubeDir>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OnTubeDir", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), (Delegate)value);
            }
            /// <summary>
            /// Targets OneDimensionalTubePos(float, float). It is the last rope-graphics event and
            /// follows the same Modify/Unmodify pairing as the rest.
            /// </summary>
            public static event ILContext.Manipulator OneDimensionalTubePos
            {
                add => HookEndpointManager.Modify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_OneDimensionalTubePos>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OneDimensionalTubePos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.PoleMimicGraphics.PoleMimicRopeGraphics.hook_OneDimensionalTubePos>((MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OneDimensionalTubePos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), (Delegate)value);
            }
        }
    }
}
