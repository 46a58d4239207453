/*
 * Exposes IL-editing hooks for methods and constructors of the game's GhostWorldPresence type and
 * its nested GhostID type, one static event per target member. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify together with the target member,
 * found by reflection from its exact parameter types; unsubscribing passes the same lookup and
 * delegate to Unmodify. The generic argument on each call is the matching On.GhostWorldPresence
 * hook delegate type for that member. Nothing is cached: each add or remove repeats the reflection
 * lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// Shares its name with the hooked game type, so every reference to the real type is written as
    /// global::GhostWorldPresence; an unqualified name here would resolve to this static class
    /// instead.
    /// </summary>
    public static class GhostWorldPresence
    {
        /// <summary>
        /// Targets the static GetGhostID overload that takes one string. BindingFlags include
        /// Public and NonPublic, so the lookup succeeds whatever the target's access level.
        /// </summary>
        public static event ILContext.Manipulator GetGhostID
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_GetGhostID>(typeof(global::GhostWorldPresence).GetMethod("GetGhostID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            // Unmodify gets the same member lookup and the same manipulator that was added, so
            // removing an unrelated delegate would not match the one registered here.
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_GetGhostID>(typeof(global::GhostWorldPresence).GetMethod("GetGhostID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static PassageAchievementID taking a GhostID. Its parameter type is the
        /// game's nested GhostID, not the nested static class of the same name declared below.
        /// </summary>
        public static event ILContext.Manipulator PassageAchievementID
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_PassageAchievementID>(typeof(global::GhostWorldPresence).GetMethod("PassageAchievementID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::GhostWorldPresence.GhostID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_PassageAchievementID>(typeof(global::GhostWorldPresence).GetMethod("PassageAchievementID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::GhostWorldPresence.GhostID) }, null), value);
            }
        }

        /// <summary>
        /// The five-entry type array must match SpawnGhost's signature in order (GhostID, int, int,
        /// int, bool). A different order or count finds no method through GetMethod.
        /// </summary>
        public static event ILContext.Manipulator SpawnGhost
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_SpawnGhost>(typeof(global::GhostWorldPresence).GetMethod("SpawnGhost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::GhostWorldPresence.GhostID), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_SpawnGhost>(typeof(global::GhostWorldPresence).GetMethod("SpawnGhost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::GhostWorldPresence.GhostID), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor taking (World, GhostID) through GetConstructor, because
        /// constructors cannot be found by name with GetMethod. The event is named ctor to stand
        /// for that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_ctor>(typeof(global::GhostWorldPresence).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::World),
                    typeof(global::GhostWorldPresence.GhostID)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_ctor>(typeof(global::GhostWorldPresence).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::World),
                    typeof(global::GhostWorldPresence.GhostID)
                }, null), value);
            }
        }

        /// <summary>
        /// From here on, targets are instance methods, so the lookup uses BindingFlags.Instance.
        /// With Static flags these methods would not be found.
        /// </summary>
        public static event ILContext.Manipulator CreaturesSleepInRoom
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_CreaturesSleepInRoom>(typeof(global::GhostWorldPresence).GetMethod("CreaturesSleepInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_CreaturesSleepInRoom>(typeof(global::GhostWorldPresence).GetMethod("CreaturesSleepInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
            }
        }

        /// <summary>
        /// GhostMode has two overloads, and each gets its own event with the parameter types in its
        /// name. This one selects the (Room, int) overload by its type array.
        /// </summary>
        public static event ILContext.Manipulator GhostMode_Room_int
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_GhostMode_Room_int>(typeof(global::GhostWorldPresence).GetMethod("GhostMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Room),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_GhostMode_Room_int>(typeof(global::GhostWorldPresence).GetMethod("GhostMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Room),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the other GhostMode overload, (AbstractRoom, Vector2). Vector2 is written as
        /// UnityEngine.Vector2 because the file has no using for UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator GhostMode_AbstractRoom_Vector2
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_GhostMode_AbstractRoom_Vector2>(typeof(global::GhostWorldPresence).GetMethod("GhostMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractRoom),
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_GhostMode_AbstractRoom_Vector2>(typeof(global::GhostWorldPresence).GetMethod("GhostMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractRoom),
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance DegreesOfSeparation taking one AbstractRoom.
        /// </summary>
        public static event ILContext.Manipulator DegreesOfSeparation
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_DegreesOfSeparation>(typeof(global::GhostWorldPresence).GetMethod("DegreesOfSeparation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_DegreesOfSeparation>(typeof(global::GhostWorldPresence).GetMethod("DegreesOfSeparation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type[0] array asks GetMethod for the parameterless CleanSeperationDistance, so
        /// any overload that takes arguments is not matched. The spelling "Seperation" has to match
        /// the target method's name exactly, because the lookup is by string.
        /// </summary>
        public static event ILContext.Manipulator CleanSeperationDistance
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_CleanSeperationDistance>(typeof(global::GhostWorldPresence).GetMethod("CleanSeperationDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_CleanSeperationDistance>(typeof(global::GhostWorldPresence).GetMethod("CleanSeperationDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches AttractionValueForCreature by three parameters in order: AbstractRoom,
        /// CreatureTemplate.Type and float.
        /// </summary>
        public static event ILContext.Manipulator AttractionValueForCreature
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_AttractionValueForCreature>(typeof(global::GhostWorldPresence).GetMethod("AttractionValueForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractRoom),
                    typeof(global::CreatureTemplate.Type),
                    typeof(float)
                }, null), value);
            }
            // Repeats the three-type lookup from add so that Unmodify addresses the same method
            // that Modify patched.
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_AttractionValueForCreature>(typeof(global::GhostWorldPresence).GetMethod("AttractionValueForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractRoom),
                    typeof(global::CreatureTemplate.Type),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance CreaturesAllowedInThisRoom taking one AbstractRoom.
        /// </summary>
        public static event ILContext.Manipulator CreaturesAllowedInThisRoom
        {
            add
            {
                HookEndpointManager.Modify<On.GhostWorldPresence.hook_CreaturesAllowedInThisRoom>(typeof(global::GhostWorldPresence).GetMethod("CreaturesAllowedInThisRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GhostWorldPresence.hook_CreaturesAllowedInThisRoom>(typeof(global::GhostWorldPresence).GetMethod("CreaturesAllowedInThisRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested GhostWorldPresence.GhostID type so its hooks are reached as
        /// IL.GhostWorldPresence.GhostID.ctor. Inside this class, GhostID names this static class,
        /// which is why the target type stays fully qualified.
        /// </summary>
        public static class GhostID
        {
            /// <summary>
            /// Hooks GhostID's instance constructor taking (string, bool), using the nested
            /// On.GhostWorldPresence.GhostID.hook_ctor delegate type. This keeps it apart from the
            /// outer ctor event, which hooks the GhostWorldPresence constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.GhostWorldPresence.GhostID.hook_ctor>(typeof(global::GhostWorldPresence.GhostID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
                // The constructor lookup is repeated with the same (string, bool) signature so
                // that Unmodify detaches the manipulator from the same constructor it was attached
                // to.
                remove
                {
                    HookEndpointManager.Unmodify<On.GhostWorldPresence.GhostID.hook_ctor>(typeof(global::GhostWorldPresence.GhostID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }
    }
}
