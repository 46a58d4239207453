/*
 * Exposes IL-editing entry points for the game's NeedleEgg type and its nested Shell, Stalk and
 * EggHalf types as static events, one per hooked constructor or method. Subscribing a manipulator
 * runs the event's add accessor. That accessor finds the target by reflection from its exact
 * parameter types and registers the manipulator through HookEndpointManager.Modify. Unsubscribing
 * runs remove, which repeats the same lookup and calls Unmodify. None of these classes has fields,
 * so all registration state lives in HookEndpointManager, and the reflection lookup is redone on
 * every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0618
#pragma warning disable CS0626

namespace IL
{
    /// <summary>
    /// Static class named after the game type it targets. Inside it, the bare name NeedleEgg
    /// resolves to this class rather than the game class, which is why every reference to the game
    /// type is written global::NeedleEgg.
    /// </summary>
    public static class NeedleEgg
    {
        /// <summary>
        /// Subscribing with += hands an ILContext.Manipulator to the add accessor, and -= hands the
        /// same delegate to remove. The manipulator receives the IL of the NeedleEgg constructor
        /// that takes one AbstractPhysicalObject.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is searched with Public, NonPublic and Instance flags, so the
            // constructor is found whatever its access level. The null binder and null modifiers
            // select the default exact-type match on the single AbstractPhysicalObject parameter.
            add => HookEndpointManager.Modify<On.NeedleEgg.hook_ctor>(typeof(global::NeedleEgg).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null),
                        value);
            // Performs the identical constructor lookup as add so that Unmodify receives the same
            // target that Modify was given. If one accessor's type list is edited without the
            // other, removal would look up a different constructor than the one registered.
            remove => HookEndpointManager.Unmodify<On.NeedleEgg.hook_ctor>(typeof(global::NeedleEgg).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null),
                        value);
        }

        /// <summary>
        /// Events are a field-less add/remove pair. Because there is no backing delegate, the event
        /// cannot be raised or read from here; its only effect is forwarding to
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // The explicit Type array picks the Update overload whose single parameter is a bool.
            // Without it, GetMethod by name alone would be ambiguous if further Update overloads
            // exist.
            add => HookEndpointManager.Modify<On.NeedleEgg.hook_Update>(typeof(global::NeedleEgg).GetMethod(
                        "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                        value);
            // Removal relies on the manipulator passed to -= being the same delegate instance or
            // an equal one given to +=, because Unmodify is handed that value to find the
            // registration.
            remove => HookEndpointManager.Unmodify<On.NeedleEgg.hook_Update>(typeof(global::NeedleEgg).GetMethod(
                        "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                        value);
        }

        /// <summary>
        /// Targets PlaceInRoom, matched on a single Room parameter.
        /// </summary>
        public static event ILContext.Manipulator PlaceInRoom
        {
            // The Instance flag with no Static flag means only an instance PlaceInRoom(Room) can
            // match. A static method of that name and signature would not be found.
            add => HookEndpointManager.Modify<On.NeedleEgg.hook_PlaceInRoom>(typeof(global::NeedleEgg).GetMethod(
                   "PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null),
                   value);
            // Mirrors the add lookup for PlaceInRoom(Room) exactly, so Unmodify addresses the same
            // method.
            remove => HookEndpointManager.Unmodify<On.NeedleEgg.hook_PlaceInRoom>(typeof(global::NeedleEgg).GetMethod(
                        "PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null),
                        value);
        }

        /// <summary>
        /// Targets HitByWeapon, whose single parameter is a game Weapon.
        /// </summary>
        public static event ILContext.Manipulator HitByWeapon
        {
            // Builds the HitByWeapon lookup from name plus the one-element Type array holding
            // global::Weapon, then registers the manipulator alongside the
            // On.NeedleEgg.hook_HitByWeapon delegate type.
            add => HookEndpointManager.Modify<On.NeedleEgg.hook_HitByWeapon>(typeof(global::NeedleEgg).GetMethod(
                        "HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null),
                        value);
            // Same reflection query as add, followed by Unmodify with the matching hook type.
            remove => HookEndpointManager.Unmodify<On.NeedleEgg.hook_HitByWeapon>(typeof(global::NeedleEgg).GetMethod(
                        "HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null),
                        value);
        }

        /// <summary>
        /// Targets the two-argument InitiateSprites taking a RoomCamera.SpriteLeaser and a
        /// RoomCamera, in that order.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            // Parameter order in the Type array matters. Reversing SpriteLeaser and RoomCamera
            // would describe a different signature and the lookup would not match.
            add => HookEndpointManager.Modify<On.NeedleEgg.hook_InitiateSprites>(typeof(global::NeedleEgg).GetMethod(
                        "InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                        value);
            // Repeats the InitiateSprites lookup with the same ordered types before calling
            // Unmodify.
            remove => HookEndpointManager.Unmodify<On.NeedleEgg.hook_InitiateSprites>(typeof(global::NeedleEgg).GetMethod(
                        "InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                        value);
        }

        /// <summary>
        /// Targets DrawSprites with four parameters: SpriteLeaser, RoomCamera, a float and a
        /// UnityEngine Vector2.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            // Vector2 here resolves to UnityEngine.Vector2 through the using directive. That
            // struct type must equal the parameter type exactly for GetMethod to match.
            add => HookEndpointManager.Modify<On.NeedleEgg.hook_DrawSprites>(typeof(global::NeedleEgg).GetMethod(
                        "DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),
                        value);
            // Same four-type query as add, so the registration made for DrawSprites is the one
            // removed.
            remove => HookEndpointManager.Unmodify<On.NeedleEgg.hook_DrawSprites>(typeof(global::NeedleEgg).GetMethod(
                        "DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),
                        value);
        }

        /// <summary>
        /// Targets ApplyPalette, which takes a SpriteLeaser, a RoomCamera and a RoomPalette.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            // Registers the manipulator for ApplyPalette together with
            // On.NeedleEgg.hook_ApplyPalette as the generic hook type argument.
            add => HookEndpointManager.Modify<On.NeedleEgg.hook_ApplyPalette>(typeof(global::NeedleEgg).GetMethod(
                        "ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                        value);
            // Identical three-type lookup followed by Unmodify.
            remove => HookEndpointManager.Unmodify<On.NeedleEgg.hook_ApplyPalette>(typeof(global::NeedleEgg).GetMethod(
                        "ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                        value);
        }

        /// <summary>
        /// Targets AddToContainer, whose third parameter is an FContainer after the SpriteLeaser
        /// and RoomCamera.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            // Looks up AddToContainer with the same leading pair as the other sprite methods plus
            // FContainer. This third type separates it from InitiateSprites, which shares the
            // first two.
            add => HookEndpointManager.Modify<On.NeedleEgg.hook_AddToContainer>(typeof(global::NeedleEgg).GetMethod(
                        "AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                        value);
            // Mirrors the add lookup so Unmodify targets the same AddToContainer overload.
            remove => HookEndpointManager.Unmodify<On.NeedleEgg.hook_AddToContainer>(typeof(global::NeedleEgg).GetMethod(
                        "AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                        value);
        }

        /// <summary>
        /// Nested static class mirroring the game's nested type NeedleEgg.Shell. Its events reflect
        /// on global::NeedleEgg.Shell and pair with delegates under On.NeedleEgg.Shell.
        /// </summary>
        public static class Shell
        {
            /// <summary>
            /// Targets the Shell constructor taking an int followed by a float.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor needs no name, only flags and the ordered parameter types int and
                // float. A constructor of (float, int) would not match.
                add => HookEndpointManager.Modify<On.NeedleEgg.Shell.hook_ctor>(typeof(global::NeedleEgg.Shell).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null),
                            value);
                // Repeats the (int, float) constructor lookup on global::NeedleEgg.Shell before
                // Unmodify.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Shell.hook_ctor>(typeof(global::NeedleEgg.Shell).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null),
                            value);
            }

            /// <summary>
            /// Shell's InitiateSprites shares its signature with the outer type's method but is a
            /// separate target, because the reflection runs on global::NeedleEgg.Shell.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                // Registers against the Shell method with the
                // On.NeedleEgg.Shell.hook_InitiateSprites delegate type, not the outer
                // On.NeedleEgg one.
                add => HookEndpointManager.Modify<On.NeedleEgg.Shell.hook_InitiateSprites>(typeof(global::NeedleEgg.Shell).GetMethod(
                            "InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                            value);
                // Same Shell-scoped lookup as add.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Shell.hook_InitiateSprites>(typeof(global::NeedleEgg.Shell).GetMethod(
                            "InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                            value);
            }

            /// <summary>
            /// Targets Shell.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event ILContext.Manipulator ApplyPalette
            {
                // Reflection is run against the nested Shell type, so only a method declared on or
                // inherited by Shell is found.
                add => HookEndpointManager.Modify<On.NeedleEgg.Shell.hook_ApplyPalette>(typeof(global::NeedleEgg.Shell).GetMethod(
                            "ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                            value);
                // Mirrors the add lookup for Shell.ApplyPalette ahead of Unmodify.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Shell.hook_ApplyPalette>(typeof(global::NeedleEgg.Shell).GetMethod(
                            "ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                            value);
            }

            /// <summary>
            /// Targets Shell.Draw, which has seven parameters: SpriteLeaser, RoomCamera, a float
            /// and four Vector2 values.
            /// </summary>
            public static event ILContext.Manipulator Draw
            {
                // All seven types must line up in order with the declared signature. For example,
                // dropping one Vector2 leaves six types, which matches no Draw overload of that
                // shape.
                add => HookEndpointManager.Modify<On.NeedleEgg.Shell.hook_Draw>(typeof(global::NeedleEgg.Shell).GetMethod(
                            "Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null),
                            value);
                // Uses the same seven-type array as add so Unmodify sees the identical Draw
                // method.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Shell.hook_Draw>(typeof(global::NeedleEgg.Shell).GetMethod(
                            "Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null),
                            value);
            }
        }

        /// <summary>
        /// Nested static class mirroring NeedleEgg.Stalk, with its own reflection target and
        /// On.NeedleEgg.Stalk hook types.
        /// </summary>
        public static class Stalk
        {
            /// <summary>
            /// Targets the Stalk constructor taking the owning game NeedleEgg, a Room and a
            /// Vector2.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // In this Type array, global::NeedleEgg names the game class. The bare NeedleEgg
                // would bind to the enclosing static hook class and describe a parameter type the
                // constructor does not have.
                add => HookEndpointManager.Modify<On.NeedleEgg.Stalk.hook_ctor>(typeof(global::NeedleEgg.Stalk).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NeedleEgg), typeof(global::Room), typeof(Vector2) }, null),
                            value);
                // Repeats the three-type constructor lookup on global::NeedleEgg.Stalk for
                // removal.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Stalk.hook_ctor>(typeof(global::NeedleEgg.Stalk).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NeedleEgg), typeof(global::Room), typeof(Vector2) }, null),
                            value);
            }

            /// <summary>
            /// Targets Stalk.Update(bool), found on the nested type rather than on NeedleEgg
            /// itself.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                // Passes the manipulator with On.NeedleEgg.Stalk.hook_Update as the hook type.
                add => HookEndpointManager.Modify<On.NeedleEgg.Stalk.hook_Update>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                            value);
                // Same lookup as add.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Stalk.hook_Update>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                            value);
            }

            /// <summary>
            /// Targets Stalk.ConnectSegments, which like Update takes a single bool. The method
            /// name in the lookup is what distinguishes the two.
            /// </summary>
            public static event ILContext.Manipulator ConnectSegments
            {
                // Name and single bool parameter together select ConnectSegments.
                add => HookEndpointManager.Modify<On.NeedleEgg.Stalk.hook_ConnectSegments>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "ConnectSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                            value);
                // Mirrors the ConnectSegments lookup for Unmodify.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Stalk.hook_ConnectSegments>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "ConnectSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                            value);
            }

            /// <summary>
            /// Targets Stalk.InitiateSprites(SpriteLeaser, RoomCamera).
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                // Registration on the Stalk method is independent of the same-named methods on
                // Shell, EggHalf and NeedleEgg, because each reflects on its own declaring type.
                add => HookEndpointManager.Modify<On.NeedleEgg.Stalk.hook_InitiateSprites>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                            value);
                // Same two-type Stalk lookup as add.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Stalk.hook_InitiateSprites>(typeof(global::NeedleEgg.Stalk).GetMethod(
                           "InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                            value);
            }

            /// <summary>
            /// Targets Stalk.DrawSprites(SpriteLeaser, RoomCamera, float, Vector2).
            /// </summary>
            public static event ILContext.Manipulator DrawSprites
            {
                // Registers against Stalk.DrawSprites with the On.NeedleEgg.Stalk.hook_DrawSprites
                // delegate type.
                add => HookEndpointManager.Modify<On.NeedleEgg.Stalk.hook_DrawSprites>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),
                            value);
                // Identical four-type lookup before Unmodify.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Stalk.hook_DrawSprites>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),
                            value);
            }

            /// <summary>
            /// Targets Stalk.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event ILContext.Manipulator ApplyPalette
            {
                // Looks up the three-parameter ApplyPalette on the Stalk type and forwards the
                // manipulator to Modify.
                add => HookEndpointManager.Modify<On.NeedleEgg.Stalk.hook_ApplyPalette>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                            value);
                // Mirrors the add lookup so the same method is unmodified.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Stalk.hook_ApplyPalette>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                            value);
            }

            /// <summary>
            /// Targets Stalk.AddToContainer(SpriteLeaser, RoomCamera, FContainer).
            /// </summary>
            public static event ILContext.Manipulator AddToContainer
            {
                // The FContainer parameter completes the signature that GetMethod matches on the
                // Stalk type.
                add => HookEndpointManager.Modify<On.NeedleEgg.Stalk.hook_AddToContainer>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                            value);
                // Same three-type lookup followed by Unmodify.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.Stalk.hook_AddToContainer>(typeof(global::NeedleEgg.Stalk).GetMethod(
                            "AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                            value);
            }
        }


        /// <summary>
        /// Nested static class mirroring NeedleEgg.EggHalf, exposing its constructor, Update and
        /// four sprite-method targets.
        /// </summary>
        public static class EggHalf
        {
            /// <summary>
            /// Targets the EggHalf constructor taking a SmallNeedleWorm and a Room.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Constructor lookup on global::NeedleEgg.EggHalf with the ordered types
                // SmallNeedleWorm then Room.
                add => HookEndpointManager.Modify<On.NeedleEgg.EggHalf.hook_ctor>(typeof(global::NeedleEgg.EggHalf).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SmallNeedleWorm), typeof(global::Room) }, null),
                            value);
                // Repeats that lookup so Unmodify receives the same constructor.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.EggHalf.hook_ctor>(typeof(global::NeedleEgg.EggHalf).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SmallNeedleWorm), typeof(global::Room) }, null),
                            value);
            }

            /// <summary>
            /// Targets EggHalf.Update(bool).
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                // Registers with On.NeedleEgg.EggHalf.hook_Update as the hook type.
                add => HookEndpointManager.Modify<On.NeedleEgg.EggHalf.hook_Update>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                            "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                            value);
                // Same lookup as add.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.EggHalf.hook_Update>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                            "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                            value);
            }

            /// <summary>
            /// Targets EggHalf.InitiateSprites(SpriteLeaser, RoomCamera).
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                // Reflects on EggHalf, so registering here leaves the other InitiateSprites
                // targets in this class untouched.
                add => HookEndpointManager.Modify<On.NeedleEgg.EggHalf.hook_InitiateSprites>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                            "InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                            value);
                // Mirrors the add lookup before Unmodify.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.EggHalf.hook_InitiateSprites>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                           "InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                            value);
            }

            /// <summary>
            /// Targets EggHalf.DrawSprites(SpriteLeaser, RoomCamera, float, Vector2).
            /// </summary>
            public static event ILContext.Manipulator DrawSprites
            {
                // Four-type lookup on EggHalf, then Modify with the matching hook type.
                add => HookEndpointManager.Modify<On.NeedleEgg.EggHalf.hook_DrawSprites>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                            "DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),
                            value);
                // Same query as add.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.EggHalf.hook_DrawSprites>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                            "DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),
                            value);
            }

            /// <summary>
            /// Targets EggHalf.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event ILContext.Manipulator ApplyPalette
            {
                // Registers the manipulator for EggHalf.ApplyPalette.
                add => HookEndpointManager.Modify<On.NeedleEgg.EggHalf.hook_ApplyPalette>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                            "ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                            value);
                // Identical lookup ahead of Unmodify.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.EggHalf.hook_ApplyPalette>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                            "ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                            value);
            }

            /// <summary>
            /// Targets EggHalf.AddToContainer(SpriteLeaser, RoomCamera, FContainer), the last hook
            /// point on this type.
            /// </summary>
            public static event ILContext.Manipulator AddToContainer
            {
                // Looks up AddToContainer on EggHalf and passes it with the manipulator to Modify.
                add => HookEndpointManager.Modify<On.NeedleEgg.EggHalf.hook_AddToContainer>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                            "AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                            value);
                // Repeats the lookup so the registration made by add is the one removed.
                remove => HookEndpointManager.Unmodify<On.NeedleEgg.EggHalf.hook_AddToContainer>(typeof(global::NeedleEgg.EggHalf).GetMethod(
                            "AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                            value);
            }
        }
    }
}
