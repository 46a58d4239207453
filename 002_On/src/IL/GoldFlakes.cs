/*
 * Lets callers rewrite the IL of the game's GoldFlakes class and its nested GoldFlake class by
 * subscribing ILContext.Manipulator handlers to static events, one per constructor or method. Each
 * add accessor finds the target by reflection from its name and exact parameter types, then passes
 * it with the handler to HookEndpointManager.Modify. Each remove accessor repeats the same lookup
 * and calls Unmodify. No state is kept here, so removal relies on getting back the same handler
 * that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Reflection = System.Reflection;

namespace IL
{
    /// <summary>
    /// This class shares its name with the game type, so every reference to the game class is
    /// written global::GoldFlakes to keep the two apart.
    /// </summary>
    public static class GoldFlakes
    {
        /// <summary>
        /// Targets the instance constructor that takes a single Room. The binding flags cover both
        /// public and non-public members, so the lookup finds it whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The Type array picks the overload: only a constructor whose parameter list is
            // exactly (Room) matches.
            add => HookEndpointManager.Modify(typeof(global::GoldFlakes).GetConstructor(Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            // Repeats the lookup from add so that Unmodify is applied to the same constructor that
            // Modify changed.
            remove => HookEndpointManager.Unmodify(typeof(global::GoldFlakes).GetConstructor(Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }


        /// <summary>
        /// Only the Update overload with one bool parameter is matched; an Update with any other
        /// signature is left alone.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::GoldFlakes).GetMethod("Update", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GoldFlakes).GetMethod("Update", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }


        /// <summary>
        /// Manipulators added here rewrite the body of NumberOfFlakes(float) itself, so the change
        /// applies to calls on every instance, not just one object.
        /// </summary>
        public static event ILContext.Manipulator NumberOfFlakes
        {
            add => HookEndpointManager.Modify(typeof(global::GoldFlakes).GetMethod("NumberOfFlakes", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GoldFlakes).GetMethod("NumberOfFlakes", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }


        /// <summary>
        /// Mirrors the nesting of global::GoldFlakes.GoldFlake, so manipulators for the flake type
        /// are reached as IL.GoldFlakes.GoldFlake.X.
        /// </summary>
        public static class GoldFlake
        {
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array selects the parameterless constructor.
                add => HookEndpointManager.Modify(typeof(global::GoldFlakes.GoldFlake).GetConstructor(Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::GoldFlakes.GoldFlake).GetConstructor(Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }


            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(typeof(global::GoldFlakes.GoldFlake).GetMethod("Update", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::GoldFlakes.GoldFlake).GetMethod("Update", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }


            /// <summary>
            /// The empty parameter array matches only a PlaceRandomlyInRoom that takes no
            /// arguments.
            /// </summary>
            public static event ILContext.Manipulator PlaceRandomlyInRoom
            {
                add => HookEndpointManager.Modify(typeof(global::GoldFlakes.GoldFlake).GetMethod("PlaceRandomlyInRoom", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::GoldFlakes.GoldFlake).GetMethod("PlaceRandomlyInRoom", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }


            /// <summary>
            /// As with PlaceRandomlyInRoom, only the parameterless ResetMe is targeted.
            /// </summary>
            public static event ILContext.Manipulator ResetMe
            {
                add => HookEndpointManager.Modify(typeof(global::GoldFlakes.GoldFlake).GetMethod("ResetMe", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::GoldFlakes.GoldFlake).GetMethod("ResetMe", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }


            /// <summary>
            /// The parameter list (SpriteLeaser, RoomCamera) must match exactly, in this order.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                add => HookEndpointManager.Modify(typeof(global::GoldFlakes.GoldFlake).GetMethod("InitiateSprites", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::GoldFlakes.GoldFlake).GetMethod("InitiateSprites", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }


            /// <summary>
            /// DrawSprites is matched on four parameters ending in float and Vector2. Changing the
            /// order or any type in this array makes GetMethod find a different overload or none.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites
            {
                add => HookEndpointManager.Modify(typeof(global::GoldFlakes.GoldFlake).GetMethod("DrawSprites", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::GoldFlakes.GoldFlake).GetMethod("DrawSprites", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public | Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
    }
}
