/*
 * Exposes one static event per SpiderGraphics member so that IL manipulators can be attached to,
 * and detached from, that member's method body through MonoMod's HookEndpointManager. Each add
 * accessor finds the target by reflection over public and non-public instance members, matching an
 * exact parameter type list, and passes the manipulator to Modify. Each remove accessor repeats
 * the same lookup and passes the manipulator to Unmodify. No state is kept here and nothing is
 * cached, so the lookup runs again on every subscription and unsubscription, and the add and
 * remove of one event must stay identical in name and parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Event names follow the target member names, and the generic argument on each call is the
    /// matching hook delegate type from On.SpiderGraphics.
    /// </summary>
    public static class SpiderGraphics {
        /// <summary>
        /// Targets the Radius overload taking one float; a manipulator added here edits that
        /// method's IL instead of wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator Radius {
            // The global:: prefix is required because inside namespace IL a bare SpiderGraphics
            // would resolve to this static class instead of the game type.
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_Radius>(typeof(global::SpiderGraphics).GetMethod("Radius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Unsubscribe with the same manipulator instance that was added; this lookup must
            // match the add accessor exactly, or a different member would be targeted.
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_Radius>(typeof(global::SpiderGraphics).GetMethod("Radius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The three int types select the LimbSprite overload taking (int, int, int); changing the
        /// order or count of this array selects another overload or none.
        /// </summary>
        public static event ILContext.Manipulator LimbSprite {
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_LimbSprite>(typeof(global::SpiderGraphics).GetMethod("LimbSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_LimbSprite>(typeof(global::SpiderGraphics).GetMethod("LimbSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no method name; GetConstructor with the Instance
        /// flag matches the instance constructor taking one PhysicalObject and never the static
        /// initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // PhysicalObject is the only parameter type, so a constructor with extra or different
            // parameters is not matched.
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_ctor>(typeof(global::SpiderGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_ctor>(typeof(global::SpiderGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// The empty Type array matches only the parameterless Reset, whereas a lookup by name
        /// alone would throw an ambiguity error if Reset had overloads.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_Reset>(typeof(global::SpiderGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_Reset>(typeof(global::SpiderGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same parameterless match as Reset, applied to Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_Update>(typeof(global::SpiderGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_Update>(typeof(global::SpiderGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Vector2 here is UnityEngine.Vector2, and the five types must follow the target's
        /// declared order: int, int, Vector2, float, float.
        /// </summary>
        public static event ILContext.Manipulator FindGrip {
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_FindGrip>(typeof(global::SpiderGraphics).GetMethod("FindGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_FindGrip>(typeof(global::SpiderGraphics).GetMethod("FindGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// RoomCamera.SpriteLeaser is a nested type; the match needs a SpriteLeaser first and a
        /// RoomCamera second.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites {
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_InitiateSprites>(typeof(global::SpiderGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_InitiateSprites>(typeof(global::SpiderGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// The float and Vector2 follow the two camera types in the order DrawSprites declares
        /// them.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites {
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_DrawSprites>(typeof(global::SpiderGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_DrawSprites>(typeof(global::SpiderGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Matches the ApplyPalette overload ending in a RoomPalette parameter.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette {
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_ApplyPalette>(typeof(global::SpiderGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_ApplyPalette>(typeof(global::SpiderGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// Matches the AddToContainer overload ending in an FContainer parameter.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer {
            add => HookEndpointManager.Modify<On.SpiderGraphics.hook_AddToContainer>(typeof(global::SpiderGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpiderGraphics.hook_AddToContainer>(typeof(global::SpiderGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
