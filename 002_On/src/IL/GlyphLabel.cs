/*
 * Lets callers attach IL manipulators to methods of the game's GlyphLabel type. Subscribing an
 * ILContext.Manipulator to one of these events passes it to HookEndpointManager.Modify, which
 * applies it to the target method's IL, and unsubscribing passes it to Unmodify. Each accessor
 * finds its target by reflection at the moment it runs, using the method name, binding flags and
 * exact parameter list. Nothing is cached and the class holds no state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Shares its name with the game type. Inside namespace IL an unqualified GlyphLabel would mean
    /// this class, so every lookup writes global::GlyphLabel to reach the game's type.
    /// </summary>
    public static class GlyphLabel
    {
        /// <summary>
        /// Picks the constructor by its parameter list (Vector2, int[]). Public | NonPublic |
        /// Instance lets the lookup match it whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Removal passes the same manipulator along with the method found by repeating the
            // lookup. If the target signature changes, the add and remove expressions must be
            // changed together.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::GlyphLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::GlyphLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Matches Update by its single bool parameter, so only the overload with exactly that list
        /// is modified.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::GlyphLabel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::GlyphLabel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// SpriteLeaser is nested in RoomCamera, so the type list names it as
        /// global::RoomCamera.SpriteLeaser. The order of the two types must match the declared
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::GlyphLabel).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::GlyphLabel).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// The four types must appear in the target's declared order (SpriteLeaser, RoomCamera,
        /// float, Vector2), because GetMethod matches the list by position.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::GlyphLabel).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::GlyphLabel).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::GlyphLabel).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::GlyphLabel).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::GlyphLabel).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::GlyphLabel).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer) }, null), value);
        }
        /// <summary>
        /// RandomString has two static overloads. Each event name carries its parameter types so
        /// the two names stay distinct, and the Type array picks which overload is modified.
        /// BindingFlags.Static is needed here because an Instance lookup would not find a static
        /// method.
        /// </summary>
        public static event ILContext.Manipulator RandomString_int_int_int_bool
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::GlyphLabel).GetMethod("RandomString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::GlyphLabel).GetMethod("RandomString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Uses the same lookup as the four-argument event, but the (int, int, bool) list selects
        /// the three-argument overload, so the two events modify different methods.
        /// </summary>
        public static event ILContext.Manipulator RandomString_int_int_bool
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::GlyphLabel).GetMethod("RandomString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::GlyphLabel).GetMethod("RandomString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
    }
}
