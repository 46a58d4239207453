/*
 * Exposes static events that let callers attach and detach MonoMod detours on constructors and
 * instance methods of the global Creature type and its nested Grasp, Grasp.Shareability and
 * DamageType types. Each event accessor finds its target by reflection, either a method name plus
 * an ordered list of parameter types or a constructor signature. It then passes that member and
 * the subscriber's delegate to HookEndpointManager, from MonoMod's HookGen, to add or remove the
 * hook. Every target has a pair of delegates: orig_X mirrors the target with the instance first as
 * self, and hook_X takes an orig_X first so the subscriber decides when, whether and with what
 * arguments to call it. Nothing is cached or stored here, so += runs the add lookup and -= runs
 * the remove lookup afresh each time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using RWCustom;
using IL;
using MonoMod.Cil;

namespace On
{
    /// <summary>
    /// Static mirror of global::Creature. Every reference to the game type carries global:: because
    /// this class is also named Creature, and an unqualified Creature inside it would resolve to
    /// this static class instead.
    /// </summary>
    public static class Creature
    {
        /// <summary>
        /// Hooks the instance constructor taking (AbstractCreature, World). Because Instance is in
        /// the flags, GetConstructor cannot match a static constructor. Subscribers receive
        /// hook_ctor, declared below, and invoking its orig argument is how the constructor's own
        /// body gets run for the object in self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Creature).GetConstructor(
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                null,
                new Type[]
                {
                    typeof(global::AbstractCreature),
                    typeof(global::World)
                },
                null), value);
            // Rebuilds the same lookup instead of reusing one from add. The two type lists must
            // stay identical so that -= resolves the very constructor that += hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Creature).GetConstructor(
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                null,
                new Type[]
                {
                    typeof(global::AbstractCreature),
                    typeof(global::World)
                },
                null), value);
        }
        /// <summary>
        /// The empty Type[] selects only the parameterless RecreateSticksFromAbstract, so an
        /// overload with arguments would not be the one hooked.
        /// </summary>
        public static event hook_RecreateSticksFromAbstract RecreateSticksFromAbstract
        {
            add => HookEndpointManager.Add<hook_RecreateSticksFromAbstract>(typeof(global::Creature).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
            // Mirrors the add lookup exactly. Any edit to the name, flags or empty type list has
            // to be made on both sides, or removal would target a different member.
            remove => HookEndpointManager.Remove<hook_RecreateSticksFromAbstract>(typeof(global::Creature).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
        }
        /// <summary>
        /// Matches PlaceInRoom by name and by a single Room parameter. The hook receives that Room
        /// as placeRoom and may pass a different room to orig.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            add => HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::Creature).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Room)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::Creature).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Room)
                },
                null), value);
        }
        /// <summary>
        /// NewRoom has the same one-Room shape as PlaceInRoom, so only the method name string tells
        /// the two lookups apart. A typo in the name would resolve nothing rather than the
        /// neighbouring method.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::Creature).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Room)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Creature).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Room)
                },
                null), value);
        }
        /// <summary>
        /// Targets Update(bool). Without BindingFlags.DeclaredOnly, GetMethod can also return an
        /// inherited Update(bool) when Creature does not declare its own. For example, a hook that
        /// calls orig(self, eu) and then runs its own code adds behaviour after the normal update
        /// step.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Creature).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(bool)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Creature).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(bool)
                },
                null), value);
        }
        /// <summary>
        /// NewTile is looked up with no parameters. Its hook therefore carries only orig and self.
        /// </summary>
        public static event hook_NewTile NewTile
        {
            add => HookEndpointManager.Add<hook_NewTile>(typeof(global::Creature).GetMethod("NewTile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_NewTile>(typeof(global::Creature).GetMethod("NewTile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
        }
        /// <summary>
        /// Violence has seven parameters in this exact order: BodyChunk, Vector2?, BodyChunk,
        /// Appendage.Pos, DamageType, float, float. typeof(Vector2?) is Nullable&lt;Vector2&gt;, a
        /// different type from Vector2, so writing one in place of the other would change which
        /// method matches.
        /// </summary>
        public static event hook_Violence Violence
        {
            add =>
                HookEndpointManager.Add<hook_Violence>(typeof(global::Creature).GetMethod("Violence",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[]
                    {
                        typeof(global::BodyChunk),
                        typeof(Vector2?),
                        typeof(global::BodyChunk),
                        typeof(global::PhysicalObject.Appendage.Pos),
                        typeof(global::Creature.DamageType),
                        typeof(float),
                        typeof(float)
                    },
                    null), value);
            // Must repeat the seven-entry list from add in the same order. Otherwise -= would look
            // for a different signature from the one += hooked.
            remove =>
                HookEndpointManager.Remove<hook_Violence>(typeof(global::Creature).GetMethod("Violence",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[]
                    {
                        typeof(global::BodyChunk),
                        typeof(Vector2?),
                        typeof(global::BodyChunk),
                        typeof(global::PhysicalObject.Appendage.Pos),
                        typeof(global::Creature.DamageType),
                        typeof(float),
                        typeof(float)
                    },
                    null), value);
        }
        /// <summary>
        /// SetKillTag takes the AbstractCreature that the hook sees as killer. The parameter type
        /// is the abstract form, not global::Creature.
        /// </summary>
        public static event hook_SetKillTag SetKillTag
        {
            add => HookEndpointManager.Add<hook_SetKillTag>(typeof(global::Creature).GetMethod("SetKillTag",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::AbstractCreature)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_SetKillTag>(typeof(global::Creature).GetMethod("SetKillTag",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::AbstractCreature)
                },
                null), value);
        }
        /// <summary>
        /// Stun, Blind and Deafen each take a single int, so only the name string separates them.
        /// As a worked case, a hook that calls orig(self, st / 2) turns a call with st 40 into one
        /// that reaches the original with 20.
        /// </summary>
        public static event hook_Stun Stun
        {
            add => HookEndpointManager.Add<hook_Stun>(typeof(global::Creature).GetMethod("Stun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_Stun>(typeof(global::Creature).GetMethod("Stun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int)
                },
                null), value);
        }
        /// <summary>
        /// Same single-int shape as Stun. The hook receives the value as blnd and forwards whatever
        /// it chooses to orig.
        /// </summary>
        public static event hook_Blind Blind
        {
            add => HookEndpointManager.Add<hook_Blind>(typeof(global::Creature).GetMethod("Blind", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_Blind>(typeof(global::Creature).GetMethod("Blind", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int)
                },
                null), value);
        }
        /// <summary>
        /// Same single-int shape again. The value reaches the hook as df.
        /// </summary>
        public static event hook_Deafen Deafen
        {
            add => HookEndpointManager.Add<hook_Deafen>(typeof(global::Creature).GetMethod("Deafen", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_Deafen>(typeof(global::Creature).GetMethod("Deafen", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int)
                },
                null), value);
        }
        /// <summary>
        /// SpearStick returns bool, so hook_SpearStick must return a bool too. A hook can return
        /// orig's result unchanged or replace it. The last parameter is a plain Vector2, not
        /// Vector2? as in Violence.
        /// </summary>
        public static event hook_SpearStick SpearStick
        {
            add => HookEndpointManager.Add<hook_SpearStick>(typeof(global::Creature).GetMethod("SpearStick",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Weapon),
                    typeof(float),
                    typeof(global::BodyChunk),
                    typeof(global::PhysicalObject.Appendage.Pos),
                    typeof(Vector2)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_SpearStick>(typeof(global::Creature).GetMethod("SpearStick",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Weapon),
                    typeof(float),
                    typeof(global::BodyChunk),
                    typeof(global::PhysicalObject.Appendage.Pos),
                    typeof(Vector2)
                },
                null), value);
        }
        /// <summary>
        /// Die is matched with an empty parameter list. The hook only gets orig and self.
        /// </summary>
        public static event hook_Die Die
        {
            add => HookEndpointManager.Add<hook_Die>(typeof(global::Creature).GetMethod("Die", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_Die>(typeof(global::Creature).GetMethod("Die", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
        }
        /// <summary>
        /// IntVector2 is named as global::RWCustom.IntVector2, the same type brought in by the
        /// RWCustom using. The list reads position, room, then the bool that reaches the hook as
        /// spitOutAllSticks.
        /// </summary>
        public static event hook_SpitOutOfShortCut SpitOutOfShortCut
        {
            add => HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::Creature).GetMethod("SpitOutOfShortCut",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::RWCustom.IntVector2),
                    typeof(global::Room),
                    typeof(bool)
                },
                null), value);
            // The trailing comma inside the initializer is legal C# and still yields three
            // entries, matching the add side.
            remove => HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::Creature).GetMethod("SpitOutOfShortCut",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::RWCustom.IntVector2),
                    typeof(global::Room),
                    typeof(bool),
                },
                null), value);
        }
        /// <summary>
        /// Takes an IntVector2 entrance position and a bool. Compared with SpitOutOfShortCut, there
        /// is no Room parameter.
        /// </summary>
        public static event hook_SuckedIntoShortCut SuckedIntoShortCut
        {
            add => HookEndpointManager.Add<hook_SuckedIntoShortCut>(typeof(global::Creature).GetMethod("SuckedIntoShortCut",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::RWCustom.IntVector2),
                    typeof(bool)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_SuckedIntoShortCut>(typeof(global::Creature).GetMethod("SuckedIntoShortCut",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::RWCustom.IntVector2),
                    typeof(bool)
                },
                null), value);
        }
        /// <summary>
        /// FlyIntoRoom takes a WorldCoordinate, not an IntVector2 like the shortcut methods,
        /// followed by the Room.
        /// </summary>
        public static event hook_FlyIntoRoom FlyIntoRoom
        {
            add => HookEndpointManager.Add<hook_FlyIntoRoom>(typeof(global::Creature).GetMethod("FlyIntoRoom",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::WorldCoordinate),
                    typeof(global::Room)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_FlyIntoRoom>(typeof(global::Creature).GetMethod("FlyIntoRoom",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::WorldCoordinate),
                    typeof(global::Room)
                },
                null), value);
        }
        /// <summary>
        /// Single bool parameter, seen by the hook as carriedByOther.
        /// </summary>
        public static event hook_FlyAwayFromRoom FlyAwayFromRoom
        {
            add => HookEndpointManager.Add<hook_FlyAwayFromRoom>(typeof(global::Creature).GetMethod("FlyAwayFromRoom",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(bool)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_FlyAwayFromRoom>(typeof(global::Creature).GetMethod("FlyAwayFromRoom",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(bool)
                },
                null), value);
        }
        /// <summary>
        /// Abstractize is matched with no parameters.
        /// </summary>
        public static event hook_Abstractize Abstractize
        {
            add => HookEndpointManager.Add<hook_Abstractize>(typeof(global::Creature).GetMethod("Abstractize",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_Abstractize>(typeof(global::Creature).GetMethod("Abstractize",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
        }
        /// <summary>
        /// LoseAllGrasps takes nothing. Compare ReleaseGrasp below, which takes one grasp index.
        /// </summary>
        public static event hook_LoseAllGrasps LoseAllGrasps
        {
            add => HookEndpointManager.Add<hook_LoseAllGrasps>(typeof(global::Creature).GetMethod("LoseAllGrasps",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_LoseAllGrasps>(typeof(global::Creature).GetMethod("LoseAllGrasps",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
        }
        /// <summary>
        /// BodyPartByIndex returns a global::BodyPart, so its hook must also return one. It can
        /// pass index through to orig or answer itself.
        /// </summary>
        public static event hook_BodyPartByIndex BodyPartByIndex
        {
            add => HookEndpointManager.Add<hook_BodyPartByIndex>(typeof(global::Creature).GetMethod("BodyPartByIndex",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { typeof(int) },
                null), value);
            remove => HookEndpointManager.Remove<hook_BodyPartByIndex>(typeof(global::Creature).GetMethod("BodyPartByIndex",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { typeof(int) },
                null), value);
        }
        /// <summary>
        /// ReleaseGrasp(int) is the single-index grasp method. The hook gets the index as grasp.
        /// </summary>
        public static event hook_ReleaseGrasp ReleaseGrasp
        {
            add => HookEndpointManager.Add<hook_ReleaseGrasp>(typeof(global::Creature).GetMethod("ReleaseGrasp",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseGrasp>(typeof(global::Creature).GetMethod("ReleaseGrasp",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int)
                },
                null), value);
        }
        /// <summary>
        /// SwitchGrasps takes two ints, in the order fromGrasp and toGrasp. The order of the types
        /// here has to follow the target's parameter order.
        /// </summary>
        public static event hook_SwitchGrasps SwitchGrasps
        {
            add => HookEndpointManager.Add<hook_SwitchGrasps>(typeof(global::Creature).GetMethod("SwitchGrasps",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int),
                    typeof(int)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_SwitchGrasps>(typeof(global::Creature).GetMethod("SwitchGrasps",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int),
                    typeof(int)
                },
                null), value);
        }
        /// <summary>
        /// UpdateGraspIndexes has no parameters.
        /// </summary>
        public static event hook_UpdateGraspIndexes UpdateGraspIndexes
        {
            add => HookEndpointManager.Add<hook_UpdateGraspIndexes>(typeof(global::Creature).GetMethod("UpdateGraspIndexes",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGraspIndexes>(typeof(global::Creature).GetMethod("UpdateGraspIndexes",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
        }
        /// <summary>
        /// CanBeGrabbed takes the grabbing Creature and returns bool. A hook can deny or allow a
        /// grab by returning its own value instead of orig's result.
        /// </summary>
        public static event hook_CanBeGrabbed CanBeGrabbed
        {
            add => HookEndpointManager.Add<hook_CanBeGrabbed>(typeof(global::Creature).GetMethod("CanBeGrabbed",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::Creature) },
                null), value);
            remove => HookEndpointManager.Remove<hook_CanBeGrabbed>(typeof(global::Creature).GetMethod("CanBeGrabbed",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::Creature) },
                null), value);
        }
        /// <summary>
        /// Grab's seven parameters include global::Creature.Grasp.Shareability, the game's nested
        /// type. The global:: prefix keeps it from meaning the static Shareability class declared
        /// further down in this file. The return value is bool.
        /// </summary>
        public static event hook_Grab Grab
        {
            add => HookEndpointManager.Add<hook_Grab>(typeof(global::Creature).GetMethod("Grab",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(int),
                    typeof(int),
                    typeof(global::Creature.Grasp.Shareability),
                    typeof(float),
                    typeof(bool),
                    typeof(bool)
                },
                null), value);
            // Keep this list identical to the seven types in add, including the two trailing
            // bools.
            remove => HookEndpointManager.Remove<hook_Grab>(typeof(global::Creature).GetMethod("Grab",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(int),
                    typeof(int),
                    typeof(global::Creature.Grasp.Shareability),
                    typeof(float),
                    typeof(bool),
                    typeof(bool)
                },
                null), value);
        }
        /// <summary>
        /// GrabbedObjectSnatched takes the PhysicalObject that was held and the Creature reaching
        /// the hook as thief.
        /// </summary>
        public static event hook_GrabbedObjectSnatched GrabbedObjectSnatched
        {
            add => HookEndpointManager.Add<hook_GrabbedObjectSnatched>(typeof(global::Creature).GetMethod("GrabbedObjectSnatched",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(global::Creature)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_GrabbedObjectSnatched>(typeof(global::Creature).GetMethod("GrabbedObjectSnatched",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(global::Creature)
                },
                null), value);
        }
        /// <summary>
        /// ShortCutColor has no parameters and returns a UnityEngine Color. That comes from the
        /// UnityEngine using, not from System.Drawing.
        /// </summary>
        public static event hook_ShortCutColor ShortCutColor
        {
            add => HookEndpointManager.Add<hook_ShortCutColor>(typeof(global::Creature).GetMethod("ShortCutColor",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_ShortCutColor>(typeof(global::Creature).GetMethod("ShortCutColor",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
        }
        /// <summary>
        /// TerrainImpact takes a chunk index, an IntVector2 direction, a float speed and a bool, in
        /// that order.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact
        {
            add => HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::Creature).GetMethod("TerrainImpact",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int),
                    typeof(global::RWCustom.IntVector2),
                    typeof(float),
                    typeof(bool)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::Creature).GetMethod("TerrainImpact",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(int),
                    typeof(global::RWCustom.IntVector2),
                    typeof(float),
                    typeof(bool)
                },
                null), value);
        }
        /// <summary>
        /// PushOutOf takes a plain Vector2 position, a float radius and an int that reaches the
        /// hook as exceptedChunk.
        /// </summary>
        public static event hook_PushOutOf PushOutOf
        {
            add => HookEndpointManager.Add<hook_PushOutOf>(typeof(global::Creature).GetMethod("PushOutOf",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(int)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_PushOutOf>(typeof(global::Creature).GetMethod("PushOutOf",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(int)
                },
                null), value);
        }
        /// <summary>
        /// The only parameter is the nested type global::Noise.InGameNoise, written with its
        /// enclosing type.
        /// </summary>
        public static event hook_HeardNoise HeardNoise
        {
            add => HookEndpointManager.Add<hook_HeardNoise>(typeof(global::Creature).GetMethod("HeardNoise",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Noise.InGameNoise)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_HeardNoise>(typeof(global::Creature).GetMethod("HeardNoise",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Noise.InGameNoise)
                },
                null), value);
        }
        /// <summary>
        /// This event is itself named ToString. The lookup still runs on global::Creature with an
        /// empty type list, so it resolves the parameterless ToString that Creature declares or
        /// inherits, and the hook must return a string.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Creature).GetMethod("ToString",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Creature).GetMethod("ToString",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
        }
        /// <summary>
        /// Takes two bools, which the hook receives as enteringShortcut and enteringDen. Since both
        /// are bool, swapping them in a hook would not be caught by the compiler.
        /// </summary>
        public static event hook_ReleaseDoorForbiddenCreatures ReleaseDoorForbiddenCreatures
        {
            add => HookEndpointManager.Add<hook_ReleaseDoorForbiddenCreatures>(typeof(global::Creature).GetMethod("ReleaseDoorForbiddenCreatures",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(bool),
                    typeof(bool)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseDoorForbiddenCreatures>(typeof(global::Creature).GetMethod("ReleaseDoorForbiddenCreatures",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(bool),
                    typeof(bool)
                },
                null), value);
        }
        /// <summary>
        /// Takes the nested global::MovementConnection.MovementType and returns bool.
        /// </summary>
        public static event hook_AllowableControlledAIOverride AllowableControlledAIOverride
        {
            add => HookEndpointManager.Add<hook_AllowableControlledAIOverride>(typeof(global::Creature).GetMethod("AllowableControlledAIOverride",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::MovementConnection.MovementType)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_AllowableControlledAIOverride>(typeof(global::Creature).GetMethod("AllowableControlledAIOverride",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::MovementConnection.MovementType)
                },
                null), value);
        }
        /// <summary>
        /// HypothermiaUpdate is matched with no parameters.
        /// </summary>
        public static event hook_HypothermiaUpdate HypothermiaUpdate
        {
            add => HookEndpointManager.Add<hook_HypothermiaUpdate>(typeof(global::Creature).GetMethod("HypothermiaUpdate",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_HypothermiaUpdate>(typeof(global::Creature).GetMethod("HypothermiaUpdate",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { },
                null), value);
        }
        /// <summary>
        /// Takes two Creature arguments besides self and returns bool.
        /// </summary>
        public static event hook_HypothermiaBodyContactWarmup HypothermiaBodyContactWarmup
        {
            add => HookEndpointManager.Add<hook_HypothermiaBodyContactWarmup>(typeof(global::Creature).GetMethod("HypothermiaBodyContactWarmup",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Creature),
                    typeof(global::Creature)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_HypothermiaBodyContactWarmup>(typeof(global::Creature).GetMethod("HypothermiaBodyContactWarmup",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[]
                {
                    typeof(global::Creature),
                    typeof(global::Creature)
                },
                null), value);
        }
        /// <summary>
        /// SafariControlInputUpdate takes one int, which the hook receives as playerIndex.
        /// </summary>
        public static event hook_SafariControlInputUpdate SafariControlInputUpdate
        {
            add => HookEndpointManager.Add<hook_SafariControlInputUpdate>(typeof(global::Creature).GetMethod("SafariControlInputUpdate",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { typeof(int) },
                null), value);
            remove => HookEndpointManager.Remove<hook_SafariControlInputUpdate>(typeof(global::Creature).GetMethod("SafariControlInputUpdate",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                new Type[] { typeof(int) },
                null), value);
        }
        /// <summary>
        /// Every delegate in this file is marked EditorBrowsable(Never), which hides it from
        /// IntelliSense listings while it stays usable. Orig delegates put the instance first as
        /// self, because a detour sees the receiver of an instance method or constructor as its
        /// first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Creature self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// The signature a constructor subscriber writes. orig comes first, then self and the real
        /// arguments, so the hook can change abstractCreature or world before handing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Creature self, global::AbstractCreature abstractCreature, global::World world);

        /// <summary>
        /// Parameterless target, so the delegate carries self alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecreateSticksFromAbstract(global::Creature self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecreateSticksFromAbstract(orig_RecreateSticksFromAbstract orig, global::Creature self);

        /// <summary>
        /// The Room argument reaches both shapes as placeRoom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::Creature self, global::Room placeRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::Creature self, global::Room placeRoom);

        /// <summary>
        /// Same one-Room shape, with the argument named newRoom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::Creature self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::Creature self, global::Room newRoom);

        /// <summary>
        /// Update's bool reaches the hook as eu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Creature self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Creature self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewTile(global::Creature self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewTile(orig_NewTile orig, global::Creature self);

        /// <summary>
        /// Lists the same seven parameters, in the same order, as the Violence lookup. The
        /// delegate's parameter order has to line up with the target so each value lands in the
        /// right slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::Creature self, global::BodyChunk source, Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Violence(orig_Violence orig, global::Creature self, global::BodyChunk source, Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);

        /// <summary>
        /// killer is an AbstractCreature, matching the lookup type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKillTag(global::Creature self, global::AbstractCreature killer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKillTag(orig_SetKillTag orig, global::Creature self, global::AbstractCreature killer);

        /// <summary>
        /// These hooks receive the int as st. A hook may return without calling orig, and then the
        /// original Stun logic does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::Creature self, int st);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::Creature self, int st);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Blind(global::Creature self, int blnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blind(orig_Blind orig, global::Creature self, int blnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deafen(global::Creature self, int df);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deafen(orig_Deafen orig, global::Creature self, int df);

        /// <summary>
        /// Returns bool. The direction argument is a non-nullable Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpearStick(global::Creature self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, Vector2 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpearStick(orig_SpearStick orig, global::Creature self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, Vector2 direction);

        /// <summary>
        /// No arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Creature self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::Creature self);

        /// <summary>
        /// spitOutAllSticks is the trailing bool from the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::Creature self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::Creature self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

        /// <summary>
        /// carriedByOther is the bool after the entrance position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SuckedIntoShortCut(global::Creature self, global::RWCustom.IntVector2 entrancePos, bool carriedByOther);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SuckedIntoShortCut(orig_SuckedIntoShortCut orig, global::Creature self, global::RWCustom.IntVector2 entrancePos, bool carriedByOther);

        /// <summary>
        /// entrancePos here is a WorldCoordinate, unlike the IntVector2 entrancePos of
        /// SuckedIntoShortCut.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlyIntoRoom(global::Creature self, global::WorldCoordinate entrancePos, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlyIntoRoom(orig_FlyIntoRoom orig, global::Creature self, global::WorldCoordinate entrancePos, global::Room newRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlyAwayFromRoom(global::Creature self, bool carriedByOther);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlyAwayFromRoom(orig_FlyAwayFromRoom orig, global::Creature self, bool carriedByOther);

        /// <summary>
        /// No arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Abstractize(global::Creature self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Abstractize(orig_Abstractize orig, global::Creature self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoseAllGrasps(global::Creature self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoseAllGrasps(orig_LoseAllGrasps orig, global::Creature self);

        /// <summary>
        /// Returns global::BodyPart. Whatever the hook returns is what the caller of
        /// BodyPartByIndex receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BodyPart orig_BodyPartByIndex(global::Creature self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BodyPart hook_BodyPartByIndex(orig_BodyPartByIndex orig, global::Creature self, int index);

        /// <summary>
        /// grasp is the index passed to ReleaseGrasp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseGrasp(global::Creature self, int grasp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseGrasp(orig_ReleaseGrasp orig, global::Creature self, int grasp);

        /// <summary>
        /// fromGrasp then toGrasp, in the same order as the two ints in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchGrasps(global::Creature self, int fromGrasp, int toGrasp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchGrasps(orig_SwitchGrasps orig, global::Creature self, int fromGrasp, int toGrasp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGraspIndexes(global::Creature self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGraspIndexes(orig_UpdateGraspIndexes orig, global::Creature self);

        /// <summary>
        /// Returns bool. grabber is the creature attempting the grab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeGrabbed(global::Creature self, global::Creature grabber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeGrabbed(orig_CanBeGrabbed orig, global::Creature self, global::Creature grabber);

        /// <summary>
        /// Mirrors the seven Grab parameters. The two trailing bools are overrideEquallyDominant
        /// and then pacifying, so a hook passing them on must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Grab(global::Creature self, global::PhysicalObject obj, int graspUsed, int chunkGrabbed, global::Creature.Grasp.Shareability shareability, float dominance, bool overrideEquallyDominant, bool pacifying);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Grab(orig_Grab orig, global::Creature self, global::PhysicalObject obj, int graspUsed, int chunkGrabbed, global::Creature.Grasp.Shareability shareability, float dominance, bool overrideEquallyDominant, bool pacifying);

        /// <summary>
        /// grabbedObject then thief, in the order of the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabbedObjectSnatched(global::Creature self, global::PhysicalObject grabbedObject, global::Creature thief);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabbedObjectSnatched(orig_GrabbedObjectSnatched orig, global::Creature self, global::PhysicalObject grabbedObject, global::Creature thief);

        /// <summary>
        /// Returns a UnityEngine Color. A hook can replace the color that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ShortCutColor(global::Creature self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ShortCutColor(orig_ShortCutColor orig, global::Creature self);

        /// <summary>
        /// chunk, direction, speed and firstContact follow the four lookup types in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::Creature self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Creature self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        /// <summary>
        /// exceptedChunk is the int after the position and radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushOutOf(global::Creature self, Vector2 pos, float rad, int exceptedChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushOutOf(orig_PushOutOf orig, global::Creature self, Vector2 pos, float rad, int exceptedChunk);

        /// <summary>
        /// noise is the nested InGameNoise value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HeardNoise(global::Creature self, global::Noise.InGameNoise noise);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeardNoise(orig_HeardNoise orig, global::Creature self, global::Noise.InGameNoise noise);

        /// <summary>
        /// Returns string, so a hook can add to or replace orig's text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Creature self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Creature self);

        /// <summary>
        /// enteringShortcut comes first and enteringDen second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseDoorForbiddenCreatures(global::Creature self, bool enteringShortcut, bool enteringDen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseDoorForbiddenCreatures(orig_ReleaseDoorForbiddenCreatures orig, global::Creature self, bool enteringShortcut, bool enteringDen);

        /// <summary>
        /// Returns bool for the given movementType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowableControlledAIOverride(global::Creature self, global::MovementConnection.MovementType movementType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllowableControlledAIOverride(orig_AllowableControlledAIOverride orig, global::Creature self, global::MovementConnection.MovementType movementType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HypothermiaUpdate(global::Creature self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HypothermiaUpdate(orig_HypothermiaUpdate orig, global::Creature self);

        /// <summary>
        /// Besides self, the two Creature arguments are passed by position to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HypothermiaBodyContactWarmup(global::Creature self, global::Creature p1, global::Creature other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HypothermiaBodyContactWarmup(orig_HypothermiaBodyContactWarmup orig, global::Creature self, global::Creature p2, global::Creature other);

        /// <summary>
        /// playerIndex is the int from the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SafariControlInputUpdate(global::Creature self, int playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SafariControlInputUpdate(orig_SafariControlInputUpdate orig, global::Creature self, int playerIndex);
        /// <summary>
        /// Mirrors the nested type global::Creature.Grasp. Inside this class, hook_ctor and
        /// orig_ctor resolve to the delegates declared here, which shadow the outer Creature ones,
        /// so this ctor event carries Grasp's constructor signature.
        /// </summary>
        public static class Grasp
        {
            public static event hook_ctor ctor
            {
                // Hooks Grasp's seven-parameter constructor: grabber Creature, grabbed
                // PhysicalObject, two ints, Shareability, float and one bool. It resembles Grab's
                // list but starts with a Creature and has a single trailing bool.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Creature.Grasp).GetConstructor(
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    null,
                    new Type[]
                    {
                        typeof(global::Creature),
                        typeof(global::PhysicalObject),
                        typeof(int),
                        typeof(int),
                        typeof(global::Creature.Grasp.Shareability),
                        typeof(float),
                        typeof(bool)
                    },
                    null), value);
                // Must match the add list type for type, or -= would address a different
                // constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Creature.Grasp).GetConstructor(
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    null,
                    new Type[]
                    {
                        typeof(global::Creature),
                        typeof(global::PhysicalObject),
                        typeof(int),
                        typeof(int),
                        typeof(global::Creature.Grasp.Shareability),
                        typeof(float),
                        typeof(bool)
                    },
                    null), value);
            }
            /// <summary>
            /// Grasp.Release is matched with no parameters. It is distinct from the Creature-level
            /// ReleaseGrasp(int) above.
            /// </summary>
            public static event hook_Release Release
            {
                add => HookEndpointManager.Add<hook_Release>(typeof(global::Creature.Grasp).GetMethod("Release", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null), value);
                remove => HookEndpointManager.Remove<hook_Release>(typeof(global::Creature.Grasp).GetMethod("Release", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null), value);
            }
            /// <summary>
            /// ShareabilityConflict takes one Shareability and returns bool.
            /// </summary>
            public static event hook_ShareabilityConflict ShareabilityConflict
            {
                add => HookEndpointManager.Add<hook_ShareabilityConflict>(typeof(global::Creature.Grasp).GetMethod("ShareabilityConflict",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[]
                    {
                        typeof(global::Creature.Grasp.Shareability)
                    },
                    null), value);
                remove => HookEndpointManager.Remove<hook_ShareabilityConflict>(typeof(global::Creature.Grasp).GetMethod("ShareabilityConflict",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[]
                    {
                        typeof(global::Creature.Grasp.Shareability)
                    },
                    null), value);
            }
            /// <summary>
            /// The Grasp under construction is self, followed by the seven constructor arguments in
            /// lookup order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Creature.Grasp self, global::Creature grabber, global::PhysicalObject grabbed, int graspUsed, int chunkGrabbed, global::Creature.Grasp.Shareability shareability, float dominance, bool pacifying);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Creature.Grasp self, global::Creature grabber, global::PhysicalObject grabbed, int graspUsed, int chunkGrabbed, global::Creature.Grasp.Shareability shareability, float dominance, bool pacifying);

            /// <summary>
            /// Only the Grasp instance is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Release(global::Creature.Grasp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Release(orig_Release orig, global::Creature.Grasp self);

            /// <summary>
            /// other is the Shareability compared against, and the result is bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ShareabilityConflict(global::Creature.Grasp self, global::Creature.Grasp.Shareability other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShareabilityConflict(orig_ShareabilityConflict orig, global::Creature.Grasp self, global::Creature.Grasp.Shareability other);
            /// <summary>
            /// Mirrors global::Creature.Grasp.Shareability, two levels deep. Its own hook_ctor
            /// shadows the Grasp one, so the ctor event below takes the (string, bool) constructor
            /// shape.
            /// </summary>
            public static class Shareability
            {
                /// <summary>
                /// Hooks the Shareability instance constructor taking a string and a bool.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Creature.Grasp.Shareability).GetConstructor(
                        BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new Type[]
                        {
                            typeof(string),
                            typeof(bool)
                        },
                        null), value);
                    // Same (string, bool) list as add, so removal finds the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Creature.Grasp.Shareability).GetConstructor(
                        BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new Type[]
                        {
                            typeof(string),
                            typeof(bool)
                        },
                        null), value);
                }
                /// <summary>
                /// Static-constructor shape: no self and no arguments, because a type initializer
                /// belongs to the type rather than to an instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);

                /// <summary>
                /// self is the Shareability being built. value and register are the string and bool
                /// from the lookup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Creature.Grasp.Shareability self, string value, bool register);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Creature.Grasp.Shareability self, string value, bool register);

            }

        }
        /// <summary>
        /// Mirrors global::Creature.DamageType. Its constructor has the same (string, bool) shape
        /// as Shareability, but these delegates are typed for DamageType.
        /// </summary>
        public static class DamageType
        {
            /// <summary>
            /// Hooks the DamageType instance constructor taking a string and a bool. The
            /// global::Creature.DamageType type is named in full so it cannot resolve to this
            /// static class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Creature.DamageType).GetConstructor(
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    null,
                    new Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    },
                    null), value);
                // Kept identical to the add lookup.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Creature.DamageType).GetConstructor(
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                    null,
                    new Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    },
                    null), value);
            }
            /// <summary>
            /// Static-constructor shape with no self and no arguments, parallel to the one in
            /// Shareability.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// self is the DamageType being built, followed by the string value and the bool
            /// register.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Creature.DamageType self, string value, bool register);
            /// <summary>
            /// Subscribers can alter value or register before passing them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Creature.DamageType self, string value, bool register);

        }
    }
}
