/*
 * Lets callers attach IL manipulators to the constructors and instance methods of the game's
 * TentaclePlantGraphics class and its nested TentaclePlantRopeGraphics class by subscribing to
 * static events. Each event's add accessor finds the target method by reflection and hands the
 * manipulator to HookEndpointManager.Modify, and its remove accessor repeats the same lookup and
 * calls Unmodify. No state is kept here; the reflection lookup is redone on every add and remove.
 * A caller that wants to take a manipulator off must pass the same delegate it added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Shares its name with the game type it targets, so every reference to the game class below is
    /// written with global::. Without the prefix, typeof(TentaclePlantGraphics) inside namespace IL
    /// would resolve to this static class, which has none of the looked-up members.
    /// </summary>
    public static class TentaclePlantGraphics
    {
        /// <summary>
        /// Picks the instance constructor whose only parameter is a PhysicalObject, public or not.
        /// The generic argument names the matching hook delegate type from the On namespace, and
        /// both accessors use the same one so that Unmodify targets the same constructor that
        /// Modify did.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.hook_ctor>(typeof(global::TentaclePlantGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.hook_ctor>(typeof(global::TentaclePlantGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value); }
        /// <summary>
        /// The empty Type array selects only the parameterless Reset overload. An overload of Reset
        /// that takes arguments would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.hook_Reset>(typeof(global::TentaclePlantGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.hook_Reset>(typeof(global::TentaclePlantGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        /// <summary>
        /// As with Reset, the empty parameter list binds this event to the zero-argument Update.
        /// Because the flags include Instance but not Static, a static method named Update would
        /// not be found.
        /// </summary>
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.hook_Update>(typeof(global::TentaclePlantGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.hook_Update>(typeof(global::TentaclePlantGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        /// <summary>
        /// The lookup matches InitiateSprites by its exact parameter list, a
        /// RoomCamera.SpriteLeaser followed by a RoomCamera. Swapping or dropping either type would
        /// make GetMethod look for a different signature.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.hook_InitiateSprites>(typeof(global::TentaclePlantGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.hook_InitiateSprites>(typeof(global::TentaclePlantGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
        /// <summary>
        /// Adds an FContainer as a third parameter to the leaser-and-camera pair used by
        /// InitiateSprites. The order of the types in the array must follow the declared parameter
        /// order.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.hook_AddToContainer>(typeof(global::TentaclePlantGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.hook_AddToContainer>(typeof(global::TentaclePlantGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
        /// <summary>
        /// The four types are the sprite leaser, the camera, a float and a UnityEngine.Vector2, in
        /// that order. The Vector2 is written with its full namespace because this file only
        /// imports System, System.Reflection and two MonoMod namespaces.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.hook_DrawSprites>(typeof(global::TentaclePlantGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.hook_DrawSprites>(typeof(global::TentaclePlantGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
        /// <summary>
        /// Binds to the ApplyPalette overload that takes a leaser, a camera and a RoomPalette. The
        /// remove accessor repeats this signature exactly, so a change to one accessor's type list
        /// has to be made in the other too.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.hook_ApplyPalette>(typeof(global::TentaclePlantGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.hook_ApplyPalette>(typeof(global::TentaclePlantGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
        /// <summary>
        /// Selects DanglerConnection by the pair (int, float). A call with the types reversed,
        /// float then int, would describe a different signature and not match.
        /// </summary>
        public static event ILContext.Manipulator DanglerConnection { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.hook_DanglerConnection>(typeof(global::TentaclePlantGraphics).GetMethod("DanglerConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.hook_DanglerConnection>(typeof(global::TentaclePlantGraphics).GetMethod("DanglerConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value); }
        /// <summary>
        /// Props is looked up with a single int parameter. As with every event here, NonPublic is
        /// included, so the method is found whether or not it is public.
        /// </summary>
        public static event ILContext.Manipulator Props { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.hook_Props>(typeof(global::TentaclePlantGraphics).GetMethod("Props", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.hook_Props>(typeof(global::TentaclePlantGraphics).GetMethod("Props", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Mirrors the game's nested TentaclePlantRopeGraphics type so that hooks for it are
        /// reached as IL.TentaclePlantGraphics.TentaclePlantRopeGraphics. The targets below are
        /// written as global::TentaclePlantGraphics.TentaclePlantRopeGraphics for the same
        /// name-clash reason given for the outer class.
        /// </summary>
        public static class TentaclePlantRopeGraphics
        {
            /// <summary>
            /// The constructor is chosen by its single parameter of the outer game type
            /// TentaclePlantGraphics, not PhysicalObject as in the outer constructor hook. The hook
            /// delegate type comes from the nested On class to match.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_ctor>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TentaclePlantGraphics) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_ctor>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TentaclePlantGraphics) }, null), value); }
            /// <summary>
            /// This Update belongs to the nested rope type and is separate from the outer class's
            /// Update event. Subscribing to one does not touch the other method.
            /// </summary>
            public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_Update>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_Update>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            /// <summary>
            /// Uses the same leaser-and-camera parameter pair as the outer InitiateSprites, but the
            /// lookup runs on the nested type, so it binds to the rope's own method.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_InitiateSprites>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_InitiateSprites>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            /// <summary>
            /// The method name passed to GetMethod is "DrawSprite", singular, with the same four
            /// parameter types as the outer DrawSprites. The string and the On delegate name
            /// hook_DrawSprite must stay in step with each other.
            /// </summary>
            public static event ILContext.Manipulator DrawSprite { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_DrawSprite>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("DrawSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_DrawSprite>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("DrawSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
            /// <summary>
            /// MoveSegment is matched by an int followed by two UnityEngine.Vector2 values. Both
            /// accessors build this array afresh each time, so there is no cached MethodInfo to
            /// keep in sync.
            /// </summary>
            public static event ILContext.Manipulator MoveSegment { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_MoveSegment>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("MoveSegment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_MoveSegment>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("MoveSegment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value); }
            /// <summary>
            /// Binds to OnTubePos taking a Vector2 then a float. The leading Vector2 is what sets
            /// this signature apart from OnTubeDir, which takes two floats.
            /// </summary>
            public static event ILContext.Manipulator OnTubePos { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubePos>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OnTubePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubePos>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OnTubePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); }
            /// <summary>
            /// OnTubeDir and OneDimensionalTubePos both take (float, float). They are told apart
            /// only by the name string, so a typo there would pick the wrong method or none.
            /// </summary>
            public static event ILContext.Manipulator OnTubeDir { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubeDir>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OnTubeDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubeDir>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OnTubeDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            /// <summary>
            /// The last rope hook, matched by name together with two float parameters. As with the
            /// other events, remove hands its received delegate to Unmodify, so only a manipulator
            /// added earlier through this event is expected to be removed.
            /// </summary>
            public static event ILContext.Manipulator OneDimensionalTubePos { add => HookEndpointManager.Modify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OneDimensionalTubePos>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OneDimensionalTubePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OneDimensionalTubePos>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OneDimensionalTubePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        }
    }
}
