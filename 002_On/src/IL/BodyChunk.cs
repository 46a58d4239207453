/*
 * Exposes IL-editing events for the instance methods and the constructor of the game's global
 * BodyChunk class. Subscribing an ILContext.Manipulator passes it to HookEndpointManager.Modify,
 * together with the target found by reflection, and unsubscribing passes it to Unmodify for the
 * same target. Each accessor repeats its lookup with public, non-public and instance binding flags
 * and an exact parameter-type array, so only the overload with exactly those parameter types is
 * chosen. The generic argument names the matching hook delegate type in On.BodyChunk, which ties
 * each IL event to its On counterpart.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Static holder, so manipulators attach with += and detach with -= on a class-level event. The
    /// events keep no state of their own, because every accessor forwards directly to
    /// HookEndpointManager.
    /// </summary>
    public static class BodyChunk {
        public static event ILContext.Manipulator VisibilityBonus {
            // global:: is required because the enclosing static class is also named BodyChunk, and
            // without it typeof would resolve to this class instead of the game type. The
            // one-float Type array selects only the VisibilityBonus overload that takes a single
            // float.
            add => HookEndpointManager.Modify<On.BodyChunk.hook_VisibilityBonus>(typeof(global::BodyChunk).GetMethod("VisibilityBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            // Removal repeats the exact lookup from add; if the two lookups ever diverged,
            // Unmodify would be given a different method than the one the manipulator was attached
            // to.
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_VisibilityBonus>(typeof(global::BodyChunk).GetMethod("VisibilityBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor is used instead of GetMethod, so the manipulator edits the instance
            // constructor whose parameters are PhysicalObject, int, Vector2, float, float in that
            // order; reordering the array would select a different constructor or none.
            add => HookEndpointManager.Modify<On.BodyChunk.hook_ctor>(typeof(global::BodyChunk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PhysicalObject), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_ctor>(typeof(global::BodyChunk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PhysicalObject), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
        }

        public static event ILContext.Manipulator Update {
            // The empty Type array selects only the parameterless Update, never an overload that
            // takes arguments.
            add => HookEndpointManager.Modify<On.BodyChunk.hook_Update>(typeof(global::BodyChunk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_Update>(typeof(global::BodyChunk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator HardSetPosition {
            add => HookEndpointManager.Modify<On.BodyChunk.hook_HardSetPosition>(typeof(global::BodyChunk).GetMethod("HardSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_HardSetPosition>(typeof(global::BodyChunk).GetMethod("HardSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
        }

        public static event ILContext.Manipulator MoveFromOutsideMyUpdate {
            // MoveFromOutsideMyUpdate and RelativeMoveFromOutsideMyUpdate share the same (bool,
            // Vector2) signature and differ only in the name string, so a misspelt name finds no
            // method at all rather than falling back to the other one.
            add => HookEndpointManager.Modify<On.BodyChunk.hook_MoveFromOutsideMyUpdate>(typeof(global::BodyChunk).GetMethod("MoveFromOutsideMyUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_MoveFromOutsideMyUpdate>(typeof(global::BodyChunk).GetMethod("MoveFromOutsideMyUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(UnityEngine.Vector2)}, null), value);
        }

        public static event ILContext.Manipulator RelativeMoveFromOutsideMyUpdate {
            add => HookEndpointManager.Modify<On.BodyChunk.hook_RelativeMoveFromOutsideMyUpdate>(typeof(global::BodyChunk).GetMethod("RelativeMoveFromOutsideMyUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_RelativeMoveFromOutsideMyUpdate>(typeof(global::BodyChunk).GetMethod("RelativeMoveFromOutsideMyUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(UnityEngine.Vector2)}, null), value);
        }

        public static event ILContext.Manipulator MoveWithOtherObject {
            // Three-parameter lookup: a bool, another game BodyChunk and a Vector2, again written
            // with global:: so the type is the game class and not this one.
            add => HookEndpointManager.Modify<On.BodyChunk.hook_MoveWithOtherObject>(typeof(global::BodyChunk).GetMethod("MoveWithOtherObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(global::BodyChunk), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_MoveWithOtherObject>(typeof(global::BodyChunk).GetMethod("MoveWithOtherObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(global::BodyChunk), typeof(UnityEngine.Vector2)}, null), value);
        }

        public static event ILContext.Manipulator CheckHorizontalCollision {
            // CheckHorizontalCollision and CheckVerticalCollision are both parameterless, so each
            // is told apart only by its name string.
            add => HookEndpointManager.Modify<On.BodyChunk.hook_CheckHorizontalCollision>(typeof(global::BodyChunk).GetMethod("CheckHorizontalCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_CheckHorizontalCollision>(typeof(global::BodyChunk).GetMethod("CheckHorizontalCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator CheckVerticalCollision {
            add => HookEndpointManager.Modify<On.BodyChunk.hook_CheckVerticalCollision>(typeof(global::BodyChunk).GetMethod("CheckVerticalCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_CheckVerticalCollision>(typeof(global::BodyChunk).GetMethod("CheckVerticalCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator checkAgainstSlopesVertically {
            // The lower-case first letter must stay exactly as written, because GetMethod matches
            // names case-sensitively unless BindingFlags.IgnoreCase is passed, and it is not
            // passed here.
            add => HookEndpointManager.Modify<On.BodyChunk.hook_checkAgainstSlopesVertically>(typeof(global::BodyChunk).GetMethod("checkAgainstSlopesVertically", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_checkAgainstSlopesVertically>(typeof(global::BodyChunk).GetMethod("checkAgainstSlopesVertically", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator SolidFloor {
            // Matches SolidFloor taking two ints; the flags include Instance but not Static, so a
            // static method with this name and signature would not be found.
            add => HookEndpointManager.Modify<On.BodyChunk.hook_SolidFloor>(typeof(global::BodyChunk).GetMethod("SolidFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BodyChunk.hook_SolidFloor>(typeof(global::BodyChunk).GetMethod("SolidFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

    }
}
