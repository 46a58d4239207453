/*
 * Lets callers attach IL manipulators to the game's ShortcutGraphics constructor and methods, and
 * detach them again, with ordinary C# event syntax. Each static event finds one target member by
 * reflection, using its name, instance binding flags and exact parameter types. It then hands that
 * member and the subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager. Subscribing
 * calls Modify and unsubscribing calls Unmodify on the same member, so a manipulator stays
 * registered until it is removed. The events keep no state of their own; all registration
 * bookkeeping lives in HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Every game type is written with global:: because inside namespace IL the bare name
    /// ShortcutGraphics would bind to this static class rather than to the game class being
    /// patched.
    /// </summary>
    public static class ShortcutGraphics
    {
        /// <summary>
        /// Targets the constructor taking RoomCamera, ShortcutHandler and FShader[] in that order;
        /// the parameter-type array must match exactly, or GetConstructor finds no constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the matching On.ShortcutGraphics hook delegate type for
                // this member, and value is the IL manipulator supplied by the += subscriber.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_ctor>(typeof(global::ShortcutGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::RoomCamera), typeof(global::ShortcutHandler), typeof(FShader[]) }, null), value);
            }
            remove
            {
                // Reflects with the same arguments as add so that Unmodify receives the same
                // constructor the manipulator was registered against; the caller must remove the
                // same delegate instance that was added.
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_ctor>(typeof(global::ShortcutGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::RoomCamera), typeof(global::ShortcutHandler), typeof(FShader[]) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type[] selects the parameterless Update overload; the lookup flags cover
        /// public and non-public instance members, so a static method of that name would not match.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_Update>(typeof(global::ShortcutGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_Update>(typeof(global::ShortcutGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ColorEntrance
        {
            add
            {
                // ColorEntrance is matched on an int followed by a UnityEngine Color, so an
                // overload with those parameters in another order would not be selected.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_ColorEntrance>(typeof(global::ShortcutGraphics).GetMethod("ColorEntrance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_ColorEntrance>(typeof(global::ShortcutGraphics).GetMethod("ColorEntrance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(Color) }, null), value);
            }
        }

        public static event ILContext.Manipulator Draw
        {
            add
            {
                // Draw is matched on a float and a Vector2, where Vector2 resolves to
                // UnityEngine.Vector2 through the using directive.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_Draw>(typeof(global::ShortcutGraphics).GetMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_Draw>(typeof(global::ShortcutGraphics).GetMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(Vector2) }, null), value);
            }
        }

        public static event ILContext.Manipulator ChangeAllExitsToSheltersOrDots
        {
            add
            {
                // Matched on a single bool parameter.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_ChangeAllExitsToSheltersOrDots>(typeof(global::ShortcutGraphics).GetMethod("ChangeAllExitsToSheltersOrDots", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_ChangeAllExitsToSheltersOrDots>(typeof(global::ShortcutGraphics).GetMethod("ChangeAllExitsToSheltersOrDots", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator ShortCutColor
        {
            add
            {
                // IntVector2 comes from RWCustom through the using directive, while Creature is
                // qualified with global:: like the other game types.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_ShortCutColor>(typeof(global::ShortcutGraphics).GetMethod("ShortCutColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Creature), typeof(IntVector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_ShortCutColor>(typeof(global::ShortcutGraphics).GetMethod("ShortCutColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Creature), typeof(IntVector2) }, null), value);
            }
        }

        /// <summary>
        /// NewRoom, GenerateSprites and ClearSprites are each resolved as parameterless instance
        /// methods through an empty type array, in the same way as Update.
        /// </summary>
        public static event ILContext.Manipulator NewRoom
        {
            add
            {
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_NewRoom>(typeof(global::ShortcutGraphics).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_NewRoom>(typeof(global::ShortcutGraphics).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GenerateSprites
        {
            add
            {
                // As with every event here, adding a manipulator affects only this one method.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_GenerateSprites>(typeof(global::ShortcutGraphics).GetMethod("GenerateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_GenerateSprites>(typeof(global::ShortcutGraphics).GetMethod("GenerateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ClearSprites
        {
            add
            {
                // Same parameterless lookup, paired with the ClearSprites hook delegate type.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_ClearSprites>(typeof(global::ShortcutGraphics).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_ClearSprites>(typeof(global::ShortcutGraphics).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator DisplayLayer
        {
            add
            {
                // DisplayLayer is matched on two int parameters.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_DisplayLayer>(typeof(global::ShortcutGraphics).GetMethod("DisplayLayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_DisplayLayer>(typeof(global::ShortcutGraphics).GetMethod("DisplayLayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator ColorFromLightness
        {
            add
            {
                // ColorFromLightness is matched on a single float parameter.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_ColorFromLightness>(typeof(global::ShortcutGraphics).GetMethod("ColorFromLightness", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_ColorFromLightness>(typeof(global::ShortcutGraphics).GetMethod("ColorFromLightness", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetRoomCoordHash has three overloads, so each event name carries a suffix for its
        /// parameter list, and each lookup passes a different type array to pick its overload. The
        /// hook delegate type carries the same suffix, so each event pairs with its own overload's
        /// hook type. This one selects the (int, int) overload.
        /// </summary>
        public static event ILContext.Manipulator GetRoomCoordHash_int_int
        {
            add
            {
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_GetRoomCoordHash_int_int>(typeof(global::ShortcutGraphics).GetMethod("GetRoomCoordHash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_GetRoomCoordHash_int_int>(typeof(global::ShortcutGraphics).GetMethod("GetRoomCoordHash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetRoomCoordHash_IntVector2
        {
            add
            {
                // Selects the IntVector2 overload; a manipulator added here leaves the (int, int)
                // and WorldCoordinate overloads unchanged.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_GetRoomCoordHash_IntVector2>(typeof(global::ShortcutGraphics).GetMethod("GetRoomCoordHash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntVector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_GetRoomCoordHash_IntVector2>(typeof(global::ShortcutGraphics).GetMethod("GetRoomCoordHash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntVector2) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetRoomCoordHash_WorldCoordinate
        {
            add
            {
                // Selects the WorldCoordinate overload, with the type written with global:: like
                // the other game types.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_GetRoomCoordHash_WorldCoordinate>(typeof(global::ShortcutGraphics).GetMethod("GetRoomCoordHash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_GetRoomCoordHash_WorldCoordinate>(typeof(global::ShortcutGraphics).GetMethod("GetRoomCoordHash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
        }

        public static event ILContext.Manipulator UnpackRoomCoordHash
        {
            add
            {
                // UnpackRoomCoordHash is matched on a single int parameter.
                HookEndpointManager.Modify<On.ShortcutGraphics.hook_UnpackRoomCoordHash>(typeof(global::ShortcutGraphics).GetMethod("UnpackRoomCoordHash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Every remove accessor repeats its add accessor's lookup exactly; if the two
                // lookups differed, Unmodify would be given a different member from the one Modify
                // was called on.
                HookEndpointManager.Unmodify<On.ShortcutGraphics.hook_UnpackRoomCoordHash>(typeof(global::ShortcutGraphics).GetMethod("UnpackRoomCoordHash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
