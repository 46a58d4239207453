/*
 * Exposes the constructors and instance methods of the game's Leech creature, and of its nested
 * LeechSchool and LeechPrey types, as static events that take MonoMod IL manipulators. Adding a
 * manipulator to an event finds the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Removing one repeats the same lookup and passes the
 * result to HookEndpointManager.Unmodify. Nothing is stored in these classes; any registration
 * state lives in HookEndpointManager. The nesting of the static classes follows the nesting of the
 * types whose members they target.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Inside this class the plain name Leech would mean this static class, so every reference to
    /// the game's creature type is written global::Leech. Each event pairs one reflected member
    /// with the hook delegate type of the same name under On.Leech.
    /// </summary>
    public static class Leech
    {
        /// <summary>
        /// Targets the creature's instance constructor that takes an AbstractCreature followed by a
        /// World; a manipulator added here edits that constructor's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public, NonPublic and Instance are combined so the lookup finds the member whatever
            // its access level, while static members are left out. The null binder and null
            // modifiers make reflection use the default exact-type match on the listed parameter
            // types, in order. If no member matches, GetConstructor returns null.
            add => HookEndpointManager.Modify<On.Leech.hook_ctor>(typeof(global::Leech).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AbstractCreature), typeof(World) }, null), value);
            // The lookup is repeated here rather than cached, so removal depends on it resolving
            // the same constructor that add resolved. Pass the manipulator that was added, so
            // Unmodify is called with the matching member and delegate.
            remove => HookEndpointManager.Unmodify<On.Leech.hook_ctor>(typeof(global::Leech).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AbstractCreature), typeof(World) }, null), value);
        }

        /// <summary>
        /// Type.EmptyTypes limits the search to the overload of InitiateGraphicsModule that takes
        /// no parameters, so an overload that takes parameters would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
        {
            add => HookEndpointManager.Modify<On.Leech.hook_InitiateGraphicsModule>(typeof(global::Leech).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_InitiateGraphicsModule>(typeof(global::Leech).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// The Room parameter is written global::Room so it binds to the type in the global
        /// namespace rather than to any type of the same name that is nearer in scope.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            add => HookEndpointManager.Modify<On.Leech.hook_NewRoom>(typeof(global::Leech).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_NewRoom>(typeof(global::Leech).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Update is looked up by its single bool parameter. A manipulator attached here edits that
        /// overload only; any other Update overload on the type is not touched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // If the creature's Update no longer takes exactly one bool, GetMethod returns null.
            // That null is what reaches HookEndpointManager.Modify.
            add => HookEndpointManager.Modify<On.Leech.hook_Update>(typeof(global::Leech).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_Update>(typeof(global::Leech).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// TerrainImpact is matched on four parameters, in this order: int, IntVector2, float,
        /// bool. IntVector2 comes from the RWCustom namespace imported above, so it needs no global
        /// qualifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            // The parameter array must list the types in declaration order. For example, swapping
            // the float and the bool would match no method, and the lookup would fail.
            add => HookEndpointManager.Modify<On.Leech.hook_TerrainImpact>(typeof(global::Leech).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_TerrainImpact>(typeof(global::Leech).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Stun is matched on a single int parameter, so only that overload is edited by
        /// manipulators added here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stun
        {
            add => HookEndpointManager.Modify<On.Leech.hook_Stun>(typeof(global::Leech).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_Stun>(typeof(global::Leech).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Die, Swim, SwitchDestination, ResetSchool, Crawl, Attached and FleeFromRainGoal are all
        /// resolved the same way. Each uses Type.EmptyTypes and the same flags, so each targets the
        /// parameterless instance overload of its name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Die
        {
            add => HookEndpointManager.Modify<On.Leech.hook_Die>(typeof(global::Leech).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_Die>(typeof(global::Leech).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Swim
        {
            add => HookEndpointManager.Modify<On.Leech.hook_Swim>(typeof(global::Leech).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_Swim>(typeof(global::Leech).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SwitchDestination
        {
            add => HookEndpointManager.Modify<On.Leech.hook_SwitchDestination>(typeof(global::Leech).GetMethod("SwitchDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_SwitchDestination>(typeof(global::Leech).GetMethod("SwitchDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Vector2 here is UnityEngine's type, imported by the using directive above. That
        /// directive is needed for HeardSnailClick's signature to resolve.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HeardSnailClick
        {
            add => HookEndpointManager.Modify<On.Leech.hook_HeardSnailClick>(typeof(global::Leech).GetMethod("HeardSnailClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_HeardSnailClick>(typeof(global::Leech).GetMethod("HeardSnailClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ResetSchool
        {
            add => HookEndpointManager.Modify<On.Leech.hook_ResetSchool>(typeof(global::Leech).GetMethod("ResetSchool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_ResetSchool>(typeof(global::Leech).GetMethod("ResetSchool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Crawl
        {
            add => HookEndpointManager.Modify<On.Leech.hook_Crawl>(typeof(global::Leech).GetMethod("Crawl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_Crawl>(typeof(global::Leech).GetMethod("Crawl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Attached
        {
            add => HookEndpointManager.Modify<On.Leech.hook_Attached>(typeof(global::Leech).GetMethod("Attached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_Attached>(typeof(global::Leech).GetMethod("Attached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// PushOutOfChunk is matched on a single BodyChunk parameter. BodyChunk is written
        /// global::BodyChunk for the same scoping reason as Room.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushOutOfChunk
        {
            add => HookEndpointManager.Modify<On.Leech.hook_PushOutOfChunk>(typeof(global::Leech).GetMethod("PushOutOfChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::BodyChunk) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_PushOutOfChunk>(typeof(global::Leech).GetMethod("PushOutOfChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::BodyChunk) }, null), value);
        }

        /// <summary>
        /// ConsiderOtherCreature and TargetBodyChunk below both take one global::Creature. Each is
        /// told apart only by the method name string passed to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConsiderOtherCreature
        {
            add => HookEndpointManager.Modify<On.Leech.hook_ConsiderOtherCreature>(typeof(global::Leech).GetMethod("ConsiderOtherCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_ConsiderOtherCreature>(typeof(global::Leech).GetMethod("ConsiderOtherCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
        }

        /// <summary>
        /// SpitOutOfShortCut is matched on IntVector2, Room and bool in that order, which mixes an
        /// RWCustom type with a global game type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
        {
            // A manipulator subscribed here is handed to Modify together with the reflected
            // SpitOutOfShortCut. The add accessor does nothing else.
            add => HookEndpointManager.Modify<On.Leech.hook_SpitOutOfShortCut>(typeof(global::Leech).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_SpitOutOfShortCut>(typeof(global::Leech).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntVector2), typeof(global::Room), typeof(bool) }, null), value);
        }

        /// <summary>
        /// TargetBodyChunk is matched on a single Creature parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TargetBodyChunk
        {
            add => HookEndpointManager.Modify<On.Leech.hook_TargetBodyChunk>(typeof(global::Leech).GetMethod("TargetBodyChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_TargetBodyChunk>(typeof(global::Leech).GetMethod("TargetBodyChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
        }

        /// <summary>
        /// FleeFromRainGoal is resolved as the parameterless instance method of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FleeFromRainGoal
        {
            add => HookEndpointManager.Modify<On.Leech.hook_FleeFromRainGoal>(typeof(global::Leech).GetMethod("FleeFromRainGoal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Leech.hook_FleeFromRainGoal>(typeof(global::Leech).GetMethod("FleeFromRainGoal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Mirrors the game's nested type global::Leech.LeechSchool. Its events reflect over that
        /// nested type and use the delegate types under On.Leech.LeechSchool, so they reach the
        /// school's members rather than the creature's own.
        /// </summary>
        public static class LeechSchool
        {
            /// <summary>
            /// Targets LeechSchool's parameterless instance constructor. This ctor event is
            /// separate from the creature's ctor event above, because it sits in a different static
            /// class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same flags and default binder as the outer lookups, but the reflection starts
                // from typeof(global::Leech.LeechSchool).
                add => HookEndpointManager.Modify<On.Leech.LeechSchool.hook_ctor>(typeof(global::Leech.LeechSchool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.Leech.LeechSchool.hook_ctor>(typeof(global::Leech.LeechSchool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// AddLeech and RemoveLeech both take a global::Leech. They are distinguished only by
            /// the method name given to GetMethod.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddLeech
            {
                add => HookEndpointManager.Modify<On.Leech.LeechSchool.hook_AddLeech>(typeof(global::Leech.LeechSchool).GetMethod("AddLeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Leech) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Leech.LeechSchool.hook_AddLeech>(typeof(global::Leech.LeechSchool).GetMethod("AddLeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Leech) }, null), value);
            }

            /// <summary>
            /// AddPrey, RemovePrey and BitDeadPrey each take a single global::Creature. All three
            /// events resolve their targets the same way and differ only in the name string and the
            /// delegate type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddPrey
            {
                add => HookEndpointManager.Modify<On.Leech.LeechSchool.hook_AddPrey>(typeof(global::Leech.LeechSchool).GetMethod("AddPrey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Leech.LeechSchool.hook_AddPrey>(typeof(global::Leech.LeechSchool).GetMethod("AddPrey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator RemovePrey
            {
                add => HookEndpointManager.Modify<On.Leech.LeechSchool.hook_RemovePrey>(typeof(global::Leech.LeechSchool).GetMethod("RemovePrey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Leech.LeechSchool.hook_RemovePrey>(typeof(global::Leech.LeechSchool).GetMethod("RemovePrey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator BitDeadPrey
            {
                add => HookEndpointManager.Modify<On.Leech.LeechSchool.hook_BitDeadPrey>(typeof(global::Leech.LeechSchool).GetMethod("BitDeadPrey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Leech.LeechSchool.hook_BitDeadPrey>(typeof(global::Leech.LeechSchool).GetMethod("BitDeadPrey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
            }

            /// <summary>
            /// Merge is matched on a parameter of the school's own type, global::Leech.LeechSchool,
            /// so the lookup depends on that nested type name resolving from the global namespace.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Merge
            {
                add => HookEndpointManager.Modify<On.Leech.LeechSchool.hook_Merge>(typeof(global::Leech.LeechSchool).GetMethod("Merge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Leech.LeechSchool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Leech.LeechSchool.hook_Merge>(typeof(global::Leech.LeechSchool).GetMethod("Merge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Leech.LeechSchool) }, null), value);
            }

            /// <summary>
            /// RemoveLeech pairs its reflected method with On.Leech.LeechSchool.hook_RemoveLeech.
            /// Both accessors below look up the same single-Leech-parameter overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RemoveLeech
            {
                add => HookEndpointManager.Modify<On.Leech.LeechSchool.hook_RemoveLeech>(typeof(global::Leech.LeechSchool).GetMethod("RemoveLeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Leech) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Leech.LeechSchool.hook_RemoveLeech>(typeof(global::Leech.LeechSchool).GetMethod("RemoveLeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Leech) }, null), value);
            }

            
            /// <summary>
            /// Mirrors global::Leech.LeechSchool.LeechPrey, two levels deep. Its only event targets
            /// that type's constructor.
            /// </summary>
            public static class LeechPrey
            {
                /// <summary>
                /// The constructor is matched on one Creature parameter. A manipulator added here
                /// edits the IL that runs when that constructor is called.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The type argument comes from On.Leech.LeechSchool.LeechPrey, keeping the
                    // delegate type under the same nesting as the reflected type.
                    add => HookEndpointManager.Modify<On.Leech.LeechSchool.LeechPrey.hook_ctor>(typeof(global::Leech.LeechSchool.LeechPrey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
                    // Removal performs the identical GetConstructor call. If that lookup resolves
                    // to a different member, or the manipulator passed in differs from the one
                    // added, Unmodify receives a pairing that Modify was never given.
                    remove => HookEndpointManager.Unmodify<On.Leech.LeechSchool.LeechPrey.hook_ctor>(typeof(global::Leech.LeechSchool.LeechPrey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Creature) }, null), value);
                }
            }
            
        }
    }
}
