/*
 * Exposes detours on the game's OverseerTutorialBehavior and the types nested inside it as C#
 * events, with one static class for each game type, nested the same way the game types are.
 * Subscribing to an event finds the target constructor or method by reflection from its name,
 * binding flags and an exact list of parameter types. It then passes the subscriber's delegate to
 * MonoMod's HookEndpointManager, and unsubscribing repeats the same lookup to take the delegate
 * off again. Each hookable member comes with an orig_ delegate shaped like the target and a hook_
 * delegate that takes orig first, so a hook can run the original code before, after or instead of
 * its own. Nothing is cached or stored here, so every add and remove does its own reflection
 * lookup.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;

using global::MonoMod.Utils;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

using RWCustom;
using OverseerHolograms;
using UnityEngine;
using MoreSlugcats;
using static Options;
using JetBrains.Annotations;

using MonoMod;
namespace On{

    /// <summary>
    /// Static mirror of the game's OverseerTutorialBehavior type. Inside this class the bare name
    /// OverseerTutorialBehavior binds to the mirror itself, so every reference to the game type is
    /// written with the global:: prefix to reach the real one in the global namespace.
    /// </summary>
    static public class OverseerTutorialBehavior{

        /// <summary>
        /// Mirror of the game's GateTutorial. Its constructor takes an InputInstruction and the
        /// behavior, the same pair taken by the GetUpOnFirstBox, ClimbPole, Eat,
        /// InputInstructionController and PickupObjectInputInstructionController constructors.
        /// </summary>
        public static class GateTutorial{

            #region Events

            /// <summary>
            /// Subscribing with += puts a hook on GateTutorial's constructor. The hook receives the
            /// already allocated instance as self, and the original constructor body runs only if
            /// the hook calls orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Public, NonPublic and Instance finds the constructor
                // whatever its access level. The Type array has to list InputInstruction and then
                // the behavior type in declaration order, or no constructor matches.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
                // Remove repeats the exact lookup so that it resolves the same constructor. It is
                // handed the delegate to take off, so keep a reference to the delegate that was
                // added rather than writing a second lambda.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
            }

            /// <summary>
            /// Hooks GateTutorial's Update. The empty Type array matches only an Update with no
            /// parameters, unlike the hologram classes further down, whose Update lookups pass
            /// typeof(bool).
            /// </summary>
            public static event hook_Update Update
            {
                // GetMethod matches on the name string, the binding flags and the type list
                // together, and returns null when nothing fits. That name and array must therefore
                // keep tracking the game's signature exactly.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        
            /// <summary>
            /// InZone is static on the game type. The lookup uses BindingFlags.Static instead of
            /// Instance, and the delegates below carry no self, only the position being tested.
            /// </summary>
            public static event hook_InZone InZone
            {
                // The Vector2 in the type array is UnityEngine's, written in full. Static combined
                // with Public and NonPublic finds the method whatever its access level.
                add => HookEndpointManager.Add<hook_InZone>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetMethod("InZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_InZone>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetMethod("InZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// Delegate for the original static zone test. Calling it with a position returns the
            /// game's own answer, before any change made by the hook that holds it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InZone(UnityEngine.Vector2 testPos);
            /// <summary>
            /// The bool a hook returns replaces the original result. For example, a hook returning
            /// !orig(testPos) turns a point the game reports as inside (true) into false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InZone(orig_InZone orig, UnityEngine.Vector2 testPos);
        
            /// <summary>
            /// The original Update is an instance method, so orig_Update takes the GateTutorial
            /// instance explicitly as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.GateTutorial self);
            /// <summary>
            /// A hook can run code before or after calling orig(self), or skip it, in which case
            /// GateTutorial's own Update body does not run on that tick.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.GateTutorial self);

            /// <summary>
            /// Calling orig_ctor runs the original constructor body on self with the given
            /// instructionHologram and tutBehavior. A hook can substitute either argument before
            /// the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.GateTutorial self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);
            /// <summary>
            /// Code in a hook before the orig call runs before the original constructor has set
            /// anything on self. Code after the call sees the object as the constructor left it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.GateTutorial self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);

            #endregion
        
        }

        /// <summary>
        /// Mirror of BasicInputInstruction, which has a constructor hook and a DisplayPosScore
        /// hook. Its constructor has the four-parameter shape shared with InputInstruction,
        /// KeyBoardInstruction and SwitchInstruction.
        /// </summary>
        public static class BasicInputInstruction{

            #region Events

            /// <summary>
            /// Hooks the constructor whose parameters are, in order, an Overseer, an
            /// OverseerHologram.Message, a Creature and a float. This order must match both the
            /// Type array and the delegates.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Message is a type nested inside OverseerHolograms.OverseerHologram, so it is
                // named through that full path even though the OverseerHolograms namespace is
                // imported.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.BasicInputInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.BasicInputInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float) }, null), value);
            }

            /// <summary>
            /// DisplayPosScore returns a float for one tile position, and a hook can reshape that
            /// score. If orig returns 10 and the hook adds 5, the game receives 15 for that tile.
            /// </summary>
            public static event hook_DisplayPosScore DisplayPosScore
            {
                // The single parameter is RWCustom's IntVector2, an integer tile position. Naming
                // UnityEngine.Vector2 here instead would find no method.
                add => HookEndpointManager.Add<hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.BasicInputInstruction).GetMethod("DisplayPosScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.BasicInputInstruction).GetMethod("DisplayPosScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }

            #endregion

            #region Delegates


            /// <summary>
            /// The float the original method returns comes back unchanged through this delegate. A
            /// hook sees the game's own score before deciding what to return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_DisplayPosScore(global::OverseerTutorialBehavior.BasicInputInstruction self, global::RWCustom.IntVector2 testPos);
            /// <summary>
            /// A hook that returns orig(self, testPos) * 0.5f halves each tile's score, so a tile
            /// scored 8 becomes 4 while the ordering between tiles stays the same.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_DisplayPosScore(orig_DisplayPosScore orig, global::OverseerTutorialBehavior.BasicInputInstruction self, global::RWCustom.IntVector2 testPos);

            /// <summary>
            /// The four constructor arguments pass straight through. A hook that calls orig with
            /// importance * 2 turns an importance of 0.5 into 1 before the original body sees it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.BasicInputInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);
            /// <summary>
            /// hook_ctor gets orig and the half-finished BasicInputInstruction ahead of the same
            /// four arguments, so it can wrap the constructor or change its arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.BasicInputInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);

            #endregion
        
        }

        /// <summary>
        /// Mirror of InputInstruction, with hooks for its constructor, AllPartsAdded, Update(bool)
        /// and DisplayPosScore. It also holds the mirrors of the game's InputInstructionController
        /// and RedCross types, which are nested inside InputInstruction.
        /// </summary>
        public static class InputInstruction{

            #region Events

            /// <summary>
            /// Constructor hook with the same Overseer, Message, Creature and float signature as
            /// BasicInputInstruction. It is resolved against typeof(InputInstruction), so it
            /// attaches to this type's constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float) }, null), value);
            }

            /// <summary>
            /// AllPartsAdded is an instance method with no parameters and no return value, so its
            /// hooks get only orig and self.
            /// </summary>
            public static event hook_AllPartsAdded AllPartsAdded
            {
                // The empty Type array selects the parameterless AllPartsAdded.
                add => HookEndpointManager.Add<hook_AllPartsAdded>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("AllPartsAdded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_AllPartsAdded>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("AllPartsAdded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        
            /// <summary>
            /// This Update takes one bool, and typeof(bool) in the lookup is what selects it. The
            /// delegates pass that value on as eu.
            /// </summary>
            public static event hook_Update Update
            {
                // If the bool is dropped from this array, the lookup looks only for a
                // parameterless Update on InputInstruction instead.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Same shape as BasicInputInstruction's DisplayPosScore: one IntVector2 in and a float
            /// out. Here the lookup starts from typeof(InputInstruction).
            /// </summary>
            public static event hook_DisplayPosScore DisplayPosScore
            {
                add => HookEndpointManager.Add<hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("DisplayPosScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("DisplayPosScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }

            #endregion

            #region Delegates


            /// <summary>
            /// orig_AllPartsAdded runs the original method on self. A hook that never calls it
            /// stops that method's body from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AllPartsAdded(global::OverseerTutorialBehavior.InputInstruction self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AllPartsAdded(orig_AllPartsAdded orig, global::OverseerTutorialBehavior.InputInstruction self);

            /// <summary>
            /// orig_Update forwards both self and the eu flag. A hook should pass eu on unchanged
            /// unless it means to alter it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.InputInstruction self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.InputInstruction self, bool eu);

            /// <summary>
            /// Returns the original score for testPos. A hook adding 2 to an original score of 3
            /// makes the game see 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_DisplayPosScore(global::OverseerTutorialBehavior.InputInstruction self, global::RWCustom.IntVector2 testPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_DisplayPosScore(orig_DisplayPosScore orig, global::OverseerTutorialBehavior.InputInstruction self, global::RWCustom.IntVector2 testPos);

            /// <summary>
            /// Constructor delegate for InputInstruction. Its parameter names, overseer, message,
            /// communicateWith and importance, repeat the ones in the game's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.InputInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.InputInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);

            #endregion


            /// <summary>
            /// Mirror of the game's InputInstruction.InputInstructionController, reached through
            /// the full nested path so the lookups resolve the inner game type and not an outer
            /// one.
            /// </summary>
            public static class InputInstructionController{

                #region Events

                /// <summary>
                /// Constructor hook taking the InputInstruction hologram and the behavior, in that
                /// order.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array is identical to GateTutorial's. The target differs only
                    // because typeof here names the nested controller type.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
                }

                /// <summary>
                /// Parameterless Update on the controller, chosen by the empty Type array.
                /// </summary>
                public static event hook_Update Update
                {
                    add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
        
                #endregion

                #region Delegates

                /// <summary>
                /// orig_Update runs the controller's own Update on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.InputInstruction.InputInstructionController self);

                /// <summary>
                /// Runs the controller's constructor on self with the instruction hologram and
                /// tutorial behavior supplied, which a hook can swap before calling.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.InputInstruction.InputInstructionController self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);

                #endregion
        
            }

            /// <summary>
            /// Mirror of InputInstruction.RedCross. Its constructor takes a hologram, a first
            /// sprite index and a bool named small, and its Update has no parameters.
            /// </summary>
            public static class RedCross{

                #region Events

                /// <summary>
                /// Constructor hook. The hook gets the RedCross instance, the owning
                /// OverseerHologram, the int index and the bool.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The types must appear as OverseerHologram, int, bool. Listing the int and
                    // the bool in the other order would match no constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction.RedCross).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction.RedCross).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Hooks RedCross's parameterless Update.
                /// </summary>
                public static event hook_Update Update
                {
                    add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction.RedCross).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction.RedCross).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
        
                #endregion

                #region Delegates

                /// <summary>
                /// orig_Update runs RedCross's own Update for self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::OverseerTutorialBehavior.InputInstruction.RedCross self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.InputInstruction.RedCross self);

                /// <summary>
                /// Passes firstSprite and small on to the original constructor. A hook calling orig
                /// with firstSprite + 1 makes the constructor receive 5 where the game passed 4.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OverseerTutorialBehavior.InputInstruction.RedCross self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, bool small);
                /// <summary>
                /// hook_ctor places orig first and then the four values orig_ctor takes, so a hook
                /// can log, alter or replace any of them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.InputInstruction.RedCross self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, bool small);

                #endregion
        
            }
        }

        /// <summary>
        /// Mirror of GetUpOnFirstBox, with a constructor hook, a parameterless Update hook and a
        /// static InZone hook. GateTutorial and ClimbPole have the same three hooks.
        /// </summary>
        public static class GetUpOnFirstBox{

            #region Events

            /// <summary>
            /// Constructor hook with the InputInstruction and behavior parameter pair.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
            }

            /// <summary>
            /// Parameterless Update hook on GetUpOnFirstBox.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        
            /// <summary>
            /// Static InZone test taking a Vector2. The lookup uses BindingFlags.Static, so no
            /// instance is involved.
            /// </summary>
            public static event hook_InZone InZone
            {
                add => HookEndpointManager.Add<hook_InZone>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetMethod("InZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_InZone>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetMethod("InZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// Calls GetUpOnFirstBox's original zone test for the given position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InZone(UnityEngine.Vector2 testPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InZone(orig_InZone orig, UnityEngine.Vector2 testPos);
        
            /// <summary>
            /// Takes self because GetUpOnFirstBox's Update is an instance method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.GetUpOnFirstBox self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.GetUpOnFirstBox self);

            /// <summary>
            /// orig_ctor runs the original constructor with the instruction hologram and tutorial
            /// behavior.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.GetUpOnFirstBox self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.GetUpOnFirstBox self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);

            #endregion
        
        }

        /// <summary>
        /// Mirror of ClimbPole, with the same constructor, Update and static InZone hooks as
        /// GetUpOnFirstBox, all resolved against typeof(ClimbPole).
        /// </summary>
        public static class ClimbPole{

            #region Events

            /// <summary>
            /// Constructor hook for ClimbPole with the InputInstruction and behavior parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
            }

            /// <summary>
            /// Hooks ClimbPole's parameterless Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        
            /// <summary>
            /// Static InZone on ClimbPole. The delegates below take only the Vector2.
            /// </summary>
            public static event hook_InZone InZone
            {
                add => HookEndpointManager.Add<hook_InZone>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetMethod("InZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_InZone>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetMethod("InZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// Gives the hook ClimbPole's original zone answer for testPos. Returning orig(testPos)
            /// || extraCheck widens the zone, turning a false into true wherever extraCheck holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InZone(UnityEngine.Vector2 testPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InZone(orig_InZone orig, UnityEngine.Vector2 testPos);
        
            /// <summary>
            /// orig_Update runs ClimbPole's Update on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.ClimbPole self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.ClimbPole self);

            /// <summary>
            /// ClimbPole's orig_ctor takes the same arguments as GateTutorial's, typed to
            /// ClimbPole.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.ClimbPole self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.ClimbPole self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);

            #endregion
        
        }

        /// <summary>
        /// Mirror of Eat, with hooks for its constructor and Update and the nested FoodArrow
        /// mirror. The game type has no InZone hook here.
        /// </summary>
        public static class Eat{

            #region Events

            /// <summary>
            /// Constructor hook for Eat with the InputInstruction and behavior parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.Eat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.Eat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
            }

            /// <summary>
            /// Hooks Eat's parameterless Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.Eat).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.Eat).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        
            #endregion

            #region Delegates

            /// <summary>
            /// orig_Update runs Eat's own Update on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.Eat self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.Eat self);

            /// <summary>
            /// Runs Eat's original constructor on self with the two arguments, which a hook may
            /// replace before calling.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.Eat self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.Eat self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);

            #endregion


            /// <summary>
            /// Mirror of Eat.FoodArrow. Its constructor takes an OverseerHologram and an int first
            /// sprite index, and its Update has no parameters.
            /// </summary>
            public static class FoodArrow{

                #region Events

                /// <summary>
                /// Constructor hook for FoodArrow. The two parameter types, OverseerHologram and
                /// int, are also used by ButtonOrKey, KeyBoardKey, GamePadStickSocket,
                /// GamePadButton and SwitchButton.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // typeof names Eat.FoodArrow in full, which keeps this lookup apart from the
                    // other classes whose constructors have the same OverseerHologram and int
                    // parameters.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.Eat.FoodArrow).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.Eat.FoodArrow).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
                }

                /// <summary>
                /// Hooks FoodArrow's parameterless Update.
                /// </summary>
                public static event hook_Update Update
                {
                    add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.Eat.FoodArrow).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.Eat.FoodArrow).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
        
                #endregion

                #region Delegates

                /// <summary>
                /// orig_Update runs FoodArrow's Update on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::OverseerTutorialBehavior.Eat.FoodArrow self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.Eat.FoodArrow self);

                /// <summary>
                /// orig_ctor forwards the hologram and firstSprite to FoodArrow's original
                /// constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OverseerTutorialBehavior.Eat.FoodArrow self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.Eat.FoodArrow self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);

                #endregion
        
            }
        }

        /// <summary>
        /// Mirror of SuperJump, with constructor, Update and static InZone hooks. Its constructor
        /// takes one more parameter, a bool, than the other InputInstruction-and-behavior
        /// constructors.
        /// </summary>
        public static class SuperJump{

            #region Events

            /// <summary>
            /// Constructor hook with three parameters. The trailing bool is passed to the delegates
            /// under the name inTuturialSection.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Type array ends with typeof(bool). Leaving it off would look for a
                // two-parameter constructor on SuperJump.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.SuperJump).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.SuperJump).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Hooks SuperJump's parameterless Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.SuperJump).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.SuperJump).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Static InZone on SuperJump, resolved like the other InZone lookups.
            /// </summary>
            public static event hook_InZone InZone
            {
                add => HookEndpointManager.Add<hook_InZone>(typeof(global::OverseerTutorialBehavior.SuperJump).GetMethod("InZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_InZone>(typeof(global::OverseerTutorialBehavior.SuperJump).GetMethod("InZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// Delegate for SuperJump's original static zone test.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InZone(UnityEngine.Vector2 testPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InZone(orig_InZone orig, UnityEngine.Vector2 testPos);
        
            /// <summary>
            /// orig_Update runs SuperJump's Update on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.SuperJump self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.SuperJump self);

            /// <summary>
            /// Forwards inTuturialSection along with the instruction and behavior. A hook calling
            /// orig with false there gives the constructor false even when the game passed true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.SuperJump self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior, bool inTuturialSection);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.SuperJump self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior, bool inTuturialSection);

            #endregion
        
        }

        /// <summary>
        /// Mirror of ButtonOrKey, with hooks for its constructor, Update, InitiateSprites and
        /// DrawSprites.
        /// </summary>
        public static class ButtonOrKey{

            #region Events

            /// <summary>
            /// Constructor hook taking the owning OverseerHologram and an int first sprite index.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
            }

            /// <summary>
            /// Hooks ButtonOrKey's parameterless Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks InitiateSprites, which takes a RoomCamera.SpriteLeaser and the RoomCamera.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                // SpriteLeaser is a type nested in RoomCamera, so it is written as
                // RoomCamera.SpriteLeaser. It comes first in the array, followed by RoomCamera
                // itself.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Hooks DrawSprites, whose nine parameters are the sprite leaser, the camera, a float
            /// time stacker, three Vector2 positions, two floats and a Color.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                // The Type array has to list all nine types in order: SpriteLeaser, RoomCamera,
                // float, three Vector2, float, float, Color. A change in any position makes the
                // lookup miss.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(UnityEngine.Color) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(UnityEngine.Color) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// orig_DrawSprites forwards every drawing argument. A hook calling it with useFade *
            /// 0.5f hands the original 0.4 where the game passed 0.8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::OverseerTutorialBehavior.ButtonOrKey self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 partPos, UnityEngine.Vector2 headPos, float useFade, float popOut, UnityEngine.Color useColor);
            /// <summary>
            /// hook_DrawSprites receives orig first and then self and all nine drawing arguments,
            /// so it can alter one argument and pass the rest through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::OverseerTutorialBehavior.ButtonOrKey self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 partPos, UnityEngine.Vector2 headPos, float useFade, float popOut, UnityEngine.Color useColor);

            /// <summary>
            /// orig_InitiateSprites runs ButtonOrKey's original sprite setup with the given leaser
            /// and camera.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::OverseerTutorialBehavior.ButtonOrKey self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::OverseerTutorialBehavior.ButtonOrKey self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// orig_Update runs ButtonOrKey's Update on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.ButtonOrKey self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.ButtonOrKey self);

            /// <summary>
            /// orig_ctor forwards the hologram and firstSprite to ButtonOrKey's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.ButtonOrKey self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.ButtonOrKey self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);

            #endregion
        
        }

        /// <summary>
        /// Mirror of KeyBoardKey, with a constructor hook and a hook for MakeWider, which takes one
        /// float.
        /// </summary>
        public static class KeyBoardKey{

            #region Events

            /// <summary>
            /// Constructor hook with the OverseerHologram and int first-sprite parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.KeyBoardKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.KeyBoardKey).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
            }

            /// <summary>
            /// MakeWider takes a float and returns nothing, so hooks can only change its argument
            /// or its side effects, not a result.
            /// </summary>
            public static event hook_MakeWider MakeWider
            {
                // typeof(float) in the array selects the single-float MakeWider overload.
                add => HookEndpointManager.Add<hook_MakeWider>(typeof(global::OverseerTutorialBehavior.KeyBoardKey).GetMethod("MakeWider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_MakeWider>(typeof(global::OverseerTutorialBehavior.KeyBoardKey).GetMethod("MakeWider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// orig_MakeWider passes add to the original method. A hook calling orig(self, add * 2)
            /// makes the original receive 6 where the game asked for 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MakeWider(global::OverseerTutorialBehavior.KeyBoardKey self, float add);
            /// <summary>
            /// hook_MakeWider gets orig, the key and the requested amount. Calling orig more than
            /// once runs the original method that many times.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MakeWider(orig_MakeWider orig, global::OverseerTutorialBehavior.KeyBoardKey self, float add);

            /// <summary>
            /// orig_ctor runs KeyBoardKey's constructor with the hologram and firstSprite.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.KeyBoardKey self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.KeyBoardKey self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);

            #endregion
        
        }

        /// <summary>
        /// Mirror of GamePadSilhouette. Its constructor takes a GamePadInstruction rather than a
        /// general OverseerHologram, and it has hooks for its constructor, Update, InitiateSprites
        /// and DrawSprites.
        /// </summary>
        public static class GamePadSilhouette{

            #region Events

            /// <summary>
            /// Constructor hook whose first parameter is a GamePadInstruction, followed by an int
            /// first sprite index.
            /// </summary>
            public static event hook_ctor ctor
            {
                // typeof(GamePadInstruction) in the array is what matches this constructor. An
                // OverseerHologram entry there would not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.GamePadInstruction), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.GamePadInstruction), typeof(int) }, null), value);
            }

            /// <summary>
            /// Hooks GamePadSilhouette's parameterless Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks GamePadSilhouette's InitiateSprites, which takes the same SpriteLeaser and
            /// RoomCamera pair as ButtonOrKey's.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Hooks GamePadSilhouette's DrawSprites, which has the same nine-parameter list as
            /// ButtonOrKey's and SwitchButton's.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(UnityEngine.Color) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(UnityEngine.Color) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// orig_DrawSprites runs the silhouette's original drawing with the arguments the hook
            /// supplies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::OverseerTutorialBehavior.GamePadSilhouette self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 partPos, UnityEngine.Vector2 headPos, float useFade, float popOut, UnityEngine.Color useColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::OverseerTutorialBehavior.GamePadSilhouette self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 partPos, UnityEngine.Vector2 headPos, float useFade, float popOut, UnityEngine.Color useColor);

            /// <summary>
            /// orig_InitiateSprites runs the silhouette's original sprite setup for the given
            /// leaser and camera.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::OverseerTutorialBehavior.GamePadSilhouette self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::OverseerTutorialBehavior.GamePadSilhouette self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// orig_Update runs GamePadSilhouette's Update on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.GamePadSilhouette self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.GamePadSilhouette self);

            /// <summary>
            /// The parameter named hologram here is typed as GamePadInstruction, matching the
            /// constructor lookup above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.GamePadSilhouette self, global::OverseerTutorialBehavior.GamePadInstruction hologram, int firstSprite);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.GamePadSilhouette self, global::OverseerTutorialBehavior.GamePadInstruction hologram, int firstSprite);

            #endregion
        
        }

        /// <summary>
        /// Mirror of GamePadStickSocket, with a constructor hook and an Update hook.
        /// </summary>
        public static class GamePadStickSocket{

            #region Events

            /// <summary>
            /// Constructor hook taking an OverseerHologram and an int first sprite index.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Lookup resolved against typeof(GamePadStickSocket) with the OverseerHologram and
                // int parameter pair.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadStickSocket).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadStickSocket).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
            }

            /// <summary>
            /// Hooks GamePadStickSocket's parameterless Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadStickSocket).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadStickSocket).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        
            #endregion

            #region Delegates

            /// <summary>
            /// orig_Update runs the socket's Update on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.GamePadStickSocket self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.GamePadStickSocket self);

            /// <summary>
            /// orig_ctor forwards the hologram and firstSprite to the socket's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.GamePadStickSocket self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.GamePadStickSocket self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);

            #endregion
        
        }

        /// <summary>
        /// Mirror of GamePadStick. Its constructor takes four parameters, including the
        /// GamePadStickSocket it belongs with and a bool named switchController.
        /// </summary>
        public static class GamePadStick{

            #region Events

            /// <summary>
            /// Constructor hook with parameters InputInstruction, int, GamePadStickSocket and bool,
            /// in that order.
            /// </summary>
            public static event hook_ctor ctor
            {
                // All four types must be present and in order. The socket type sits third, between
                // the int index and the bool.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadStick).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(int), typeof(global::OverseerTutorialBehavior.GamePadStickSocket), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadStick).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(int), typeof(global::OverseerTutorialBehavior.GamePadStickSocket), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Hooks GamePadStick's parameterless Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadStick).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadStick).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        
            #endregion

            #region Delegates

            /// <summary>
            /// orig_Update runs GamePadStick's Update on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.GamePadStick self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.GamePadStick self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Forwards the socket and switchController to the original constructor. A hook calling
            /// orig with a different socket gives the stick that socket instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.GamePadStick self, global::OverseerTutorialBehavior.InputInstruction hologram, int firstSprite, global::OverseerTutorialBehavior.GamePadStickSocket socket, bool switchController);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.GamePadStick self, global::OverseerTutorialBehavior.InputInstruction hologram, int firstSprite, global::OverseerTutorialBehavior.GamePadStickSocket socket, bool switchController);

            #endregion
        
        }

        /// <summary>
        /// Mirror of GamePadButton, which has only a constructor hook.
        /// </summary>
        public static class GamePadButton{

            #region Events

            /// <summary>
            /// Constructor hook taking an OverseerHologram and an int first sprite index.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolved against typeof(GamePadButton), so it hooks only that type's constructor
                // even though other types share its parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// orig_ctor forwards the hologram and firstSprite to GamePadButton's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.GamePadButton self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.GamePadButton self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);

            #endregion
        
        }

        /// <summary>
        /// Mirror of KeyBoardInstruction, with hooks for its constructor, Update(bool) and
        /// DisplayPosScore.
        /// </summary>
        public static class KeyBoardInstruction{

            #region Events

            /// <summary>
            /// Constructor hook with the Overseer, Message, Creature and float parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float) }, null), value);
            }

            /// <summary>
            /// Hooks KeyBoardInstruction's Update that takes a bool.
            /// </summary>
            public static event hook_Update Update
            {
                // typeof(bool) in the array selects the one-bool Update overload.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// DisplayPosScore hook taking an IntVector2 and returning a float.
            /// </summary>
            public static event hook_DisplayPosScore DisplayPosScore
            {
                add => HookEndpointManager.Add<hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetMethod("DisplayPosScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetMethod("DisplayPosScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// Returns KeyBoardInstruction's original score for the tile. A hook subtracting 1 from
            /// a score of 4 leaves 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_DisplayPosScore(global::OverseerTutorialBehavior.KeyBoardInstruction self, global::RWCustom.IntVector2 testPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_DisplayPosScore(orig_DisplayPosScore orig, global::OverseerTutorialBehavior.KeyBoardInstruction self, global::RWCustom.IntVector2 testPos);

            /// <summary>
            /// Forwards self and eu to KeyBoardInstruction's original Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.KeyBoardInstruction self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.KeyBoardInstruction self, bool eu);

            /// <summary>
            /// orig_ctor runs KeyBoardInstruction's constructor with the four instruction
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.KeyBoardInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.KeyBoardInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);

            #endregion
        
        }

        /// <summary>
        /// Mirror of SwitchInstruction, with hooks for its constructor and Update(bool), and the
        /// nested SwitchButton mirror.
        /// </summary>
        public static class SwitchInstruction{

            #region Events

            /// <summary>
            /// Constructor hook with the Overseer, Message, Creature and float parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.SwitchInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.SwitchInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float) }, null), value);
            }

            /// <summary>
            /// Hooks SwitchInstruction's Update that takes a bool.
            /// </summary>
            public static event hook_Update Update
            {
                // The lookup passes typeof(bool), matching the one-bool Update used by the other
                // instruction holograms.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.SwitchInstruction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.SwitchInstruction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        
            #endregion

            #region Delegates

            /// <summary>
            /// orig_Update forwards self and eu to SwitchInstruction's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.SwitchInstruction self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.SwitchInstruction self, bool eu);

            /// <summary>
            /// orig_ctor runs SwitchInstruction's constructor with the four instruction arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.SwitchInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.SwitchInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);

            #endregion


            /// <summary>
            /// Mirror of SwitchInstruction.SwitchButton, with hooks for its constructor, Update,
            /// InitiateSprites and DrawSprites, the same set as ButtonOrKey.
            /// </summary>
            public static class SwitchButton{

                #region Events

                /// <summary>
                /// Constructor hook taking an OverseerHologram and an int first sprite index.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // typeof names the nested game type SwitchInstruction.SwitchButton in full.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int) }, null), value);
                }

                /// <summary>
                /// Hooks SwitchButton's parameterless Update.
                /// </summary>
                public static event hook_Update Update
                {
                    add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks SwitchButton's InitiateSprites, which takes a SpriteLeaser and a
                /// RoomCamera.
                /// </summary>
                public static event hook_InitiateSprites InitiateSprites
                {
                    add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                    remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }

                /// <summary>
                /// Hooks SwitchButton's DrawSprites, which has the same nine-parameter list as the
                /// other DrawSprites hooks.
                /// </summary>
                public static event hook_DrawSprites DrawSprites
                {
                    add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(UnityEngine.Color) }, null), value);
                    remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(UnityEngine.Color) }, null), value);
                }

                #endregion

                #region Delegates

                /// <summary>
                /// orig_DrawSprites runs SwitchButton's original drawing. A hook passing popOut +
                /// 0.25f hands it 0.75 where the game passed 0.5.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_DrawSprites(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 partPos, UnityEngine.Vector2 headPos, float useFade, float popOut, UnityEngine.Color useColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_DrawSprites(orig_DrawSprites orig, global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 partPos, UnityEngine.Vector2 headPos, float useFade, float popOut, UnityEngine.Color useColor);

                /// <summary>
                /// orig_InitiateSprites runs SwitchButton's original sprite setup for the given
                /// leaser and camera.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_InitiateSprites(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

                /// <summary>
                /// orig_Update runs SwitchButton's Update on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton self);

                /// <summary>
                /// orig_ctor forwards the hologram and firstSprite to SwitchButton's constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);

                #endregion
        
            }
        }

        /// <summary>
        /// Mirror of GamePadInstruction, with hooks for its constructor, Update(bool) and
        /// DisplayPosScore. Its constructor has a fifth parameter, a controller preset.
        /// </summary>
        public static class GamePadInstruction{

            #region Events

            /// <summary>
            /// Constructor hook with five parameters: the usual Overseer, Message, Creature and
            /// float, then an Options.ControlSetup.Preset.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Preset is nested in ControlSetup, which is nested in Options, so the array names
                // it as global::Options.ControlSetup.Preset. Omitting it would look for the
                // four-parameter form.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float), typeof(global::Options.ControlSetup.Preset) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float), typeof(global::Options.ControlSetup.Preset) }, null), value);
            }

            /// <summary>
            /// Hooks GamePadInstruction's Update that takes a bool.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// DisplayPosScore hook taking an IntVector2 and returning a float.
            /// </summary>
            public static event hook_DisplayPosScore DisplayPosScore
            {
                add => HookEndpointManager.Add<hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetMethod("DisplayPosScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetMethod("DisplayPosScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }

            #endregion

            #region Delegates

            /// <summary>
            /// Returns GamePadInstruction's original tile score. A hook returning the original
            /// score plus 0.5 turns 1.5 into 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_DisplayPosScore(global::OverseerTutorialBehavior.GamePadInstruction self, global::RWCustom.IntVector2 testPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_DisplayPosScore(orig_DisplayPosScore orig, global::OverseerTutorialBehavior.GamePadInstruction self, global::RWCustom.IntVector2 testPos);

            /// <summary>
            /// orig_Update forwards self and eu to GamePadInstruction's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.GamePadInstruction self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.GamePadInstruction self, bool eu);

            /// <summary>
            /// Passes controllerType through. A hook can call orig with a different Preset value so
            /// that the constructor receives that preset instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.GamePadInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance, global::Options.ControlSetup.Preset controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.GamePadInstruction self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance, global::Options.ControlSetup.Preset controllerType);

            #endregion
        
        }

        /// <summary>
        /// Mirror of WaitMeter, with hooks for its constructor, Update and SetFillColor, and the
        /// nested MeterBox mirror.
        /// </summary>
        public static class WaitMeter{

            #region Events

            /// <summary>
            /// Constructor hook taking only the owning OverseerHologram.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram) }, null), value);
            }

            /// <summary>
            /// Hooks WaitMeter's parameterless Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// SetFillColor takes a single Color and returns nothing.
            /// </summary>
            public static event hook_SetFillColor SetFillColor
            {
                // typeof(UnityEngine.Color) in the array selects the one-Color SetFillColor.
                add => HookEndpointManager.Add<hook_SetFillColor>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetMethod("SetFillColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color) }, null), value);
                remove => HookEndpointManager.Remove<hook_SetFillColor>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetMethod("SetFillColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color) }, null), value);
            }
        
            #endregion

            #region Delegates

            /// <summary>
            /// Color here resolves to UnityEngine.Color through the using directive. A hook can
            /// call orig with a different colour so that the original method receives that colour
            /// instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetFillColor(global::OverseerTutorialBehavior.WaitMeter self, Color col);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFillColor(orig_SetFillColor orig, global::OverseerTutorialBehavior.WaitMeter self, Color col);

            /// <summary>
            /// orig_Update runs WaitMeter's Update on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.WaitMeter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.WaitMeter self);

            /// <summary>
            /// orig_ctor forwards the hologram to WaitMeter's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.WaitMeter self, global::OverseerHolograms.OverseerHologram hologram);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.WaitMeter self, global::OverseerHolograms.OverseerHologram hologram);

            #endregion


            /// <summary>
            /// Mirror of WaitMeter.MeterBox. Its constructor takes a hologram, an int first sprite
            /// index and a float named f, and its Update has no parameters.
            /// </summary>
            public static class MeterBox{

                #region Events

                /// <summary>
                /// Constructor hook with the OverseerHologram, int and float parameters, in that
                /// order.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // typeof names WaitMeter.MeterBox in full, and the array lists
                    // OverseerHologram, int and float.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.WaitMeter.MeterBox).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int), typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.WaitMeter.MeterBox).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int), typeof(float) }, null), value);
                }

                /// <summary>
                /// Hooks MeterBox's parameterless Update.
                /// </summary>
                public static event hook_Update Update
                {
                    add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.WaitMeter.MeterBox).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.WaitMeter.MeterBox).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
        
                #endregion

                #region Delegates

                /// <summary>
                /// orig_Update runs MeterBox's Update on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::OverseerTutorialBehavior.WaitMeter.MeterBox self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.WaitMeter.MeterBox self);

                /// <summary>
                /// Forwards f to the original constructor. A hook calling orig with f * 2 gives the
                /// constructor 0.6 where the game passed 0.3.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OverseerTutorialBehavior.WaitMeter.MeterBox self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, float f);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.WaitMeter.MeterBox self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, float f);

                #endregion
        
            }
        }

        /// <summary>
        /// Mirror of PickupObjectInputInstructionController, with a constructor hook and an Update
        /// hook. Unlike InputInstructionController, it sits directly under OverseerTutorialBehavior
        /// rather than inside InputInstruction.
        /// </summary>
        public static class PickupObjectInputInstructionController{

            #region Events

            /// <summary>
            /// Constructor hook with the InputInstruction and behavior parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                // typeof names the game's PickupObjectInputInstructionController, reached directly
                // under global::OverseerTutorialBehavior.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior.PickupObjectInputInstructionController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior.PickupObjectInputInstructionController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerTutorialBehavior.InputInstruction), typeof(global::OverseerTutorialBehavior) }, null), value);
            }

            /// <summary>
            /// Hooks the controller's parameterless Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior.PickupObjectInputInstructionController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior.PickupObjectInputInstructionController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        
            #endregion

            #region Delegates

            /// <summary>
            /// orig_Update runs the controller's Update on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerTutorialBehavior.PickupObjectInputInstructionController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior.PickupObjectInputInstructionController self);

            /// <summary>
            /// orig_ctor runs the controller's constructor with the instruction hologram and
            /// behavior.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerTutorialBehavior.PickupObjectInputInstructionController self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior.PickupObjectInputInstructionController self, global::OverseerTutorialBehavior.InputInstruction instructionHologram, global::OverseerTutorialBehavior tutBehavior);

            #endregion
        
        }

        #region Events

        /// <summary>
        /// Hooks the constructor of OverseerTutorialBehavior itself, which takes one OverseerAI.
        /// These events for the outer type sit below the nested mirrors, and that placement has no
        /// effect on lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The single-entry array selects the constructor that takes exactly one OverseerAI.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerTutorialBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerAI)     }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerTutorialBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::OverseerAI)     }, null), value);
        }

        /// <summary>
        /// Hooks the outer type's parameterless Update.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::OverseerTutorialBehavior).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerTutorialBehavior).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// EatInstructionRelevant takes no arguments and returns a bool, so hooks get only self and
        /// decide the result.
        /// </summary>
        public static event hook_EatInstructionRelevant EatInstructionRelevant
        {
            // The empty Type array selects the parameterless EatInstructionRelevant.
            add => HookEndpointManager.Add<hook_EatInstructionRelevant>(typeof(global::OverseerTutorialBehavior).GetMethod("EatInstructionRelevant", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_EatInstructionRelevant>(typeof(global::OverseerTutorialBehavior).GetMethod("EatInstructionRelevant", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// InfluenceHoverScoreOfTile takes a tile and a float and returns a float.
        /// </summary>
        public static event hook_InfluenceHoverScoreOfTile InfluenceHoverScoreOfTile
        {
            // The array lists RWCustom's IntVector2 and then float, the parameter order the
            // delegates also follow.
            add => HookEndpointManager.Add<hook_InfluenceHoverScoreOfTile>(typeof(global::OverseerTutorialBehavior).GetMethod("InfluenceHoverScoreOfTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  typeof(global::RWCustom.IntVector2), typeof(float)  }, null), value);
            remove => HookEndpointManager.Remove<hook_InfluenceHoverScoreOfTile>(typeof(global::OverseerTutorialBehavior).GetMethod("InfluenceHoverScoreOfTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  typeof(global::RWCustom.IntVector2), typeof(float)  }, null), value);
        }
        
        /// <summary>
        /// TutorialText takes a string, two ints and a bool.
        /// </summary>
        public static event hook_TutorialText TutorialText
        {
            // The two ints have the same type, so this lookup cannot tell wait from time; which is
            // which comes only from their position in the signature.
            add => HookEndpointManager.Add<hook_TutorialText>(typeof(global::OverseerTutorialBehavior).GetMethod("TutorialText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  typeof(string), typeof(int), typeof(int), typeof(bool)  }, null), value);
            remove => HookEndpointManager.Remove<hook_TutorialText>(typeof(global::OverseerTutorialBehavior).GetMethod("TutorialText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  typeof(string), typeof(int), typeof(int), typeof(bool)  }, null), value);
        }
        
        #endregion
        
        #region Delegates

        /// <summary>
        /// orig_EatInstructionRelevant returns the game's own answer. A hook that returns false
        /// without calling it makes the method report false every time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EatInstructionRelevant(global::OverseerTutorialBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EatInstructionRelevant(orig_EatInstructionRelevant orig, global::OverseerTutorialBehavior self);

        /// <summary>
        /// The float f goes in and a float comes back. A hook returning orig(self, testTile, f) + 1
        /// turns an original 3 into 4 for that tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_InfluenceHoverScoreOfTile(global::OverseerTutorialBehavior self, global::RWCustom.IntVector2 testTile, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_InfluenceHoverScoreOfTile(orig_InfluenceHoverScoreOfTile orig, global::OverseerTutorialBehavior self, global::RWCustom.IntVector2 testTile, float f);

        /// <summary>
        /// orig_TutorialText forwards text, wait, time and hideHud in order. Swapping wait and time
        /// in a hook's call would swap their meanings, since both are ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TutorialText(global::OverseerTutorialBehavior self, string text, int wait, int time, bool hideHud);
        /// <summary>
        /// A hook can rewrite the arguments before calling orig. For example, passing time * 2
        /// turns a time of 40 into 80 for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TutorialText(orig_TutorialText orig, global::OverseerTutorialBehavior self, string text, int wait, int time, bool hideHud);
        
        /// <summary>
        /// orig_Update runs OverseerTutorialBehavior's own Update on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OverseerTutorialBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::OverseerTutorialBehavior self);

        /// <summary>
        /// orig_ctor runs the behavior's original constructor with the OverseerAI passed as AI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OverseerTutorialBehavior self, global::OverseerAI AI);
        /// <summary>
        /// A hook placed here can act on the behavior after orig has built it, or hand the
        /// constructor a different OverseerAI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OverseerTutorialBehavior self, global::OverseerAI AI);

        #endregion
        
    }
}
