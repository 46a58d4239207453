/*
 * Lets a mod rewrite the IL of the game's RoofTopView type and its nested types. It covers their
 * constructors and their Update, Destroy, sprite and palette methods. Subscribing with += runs an
 * add accessor that finds the target constructor or method by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls HookEndpointManager.Unmodify. No state is kept here: each accessor resolves its target
 * again on every call, and every registration is held by HookEndpointManager. Pass -= the same
 * delegate that was passed to +=, because Unmodify receives only that delegate and the method.
 */
using System;
using System.Reflection;
using RWCustom;
using MoreSlugcats;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Inside namespace IL, the plain name RoofTopView resolves to this static class, not to the
    /// game type. That is why every reflection target below is written as global::RoofTopView or
    /// global::RoofTopView.Nested, which reaches the game's own types.
    /// </summary>
    public static class RoofTopView {

        /// <summary>
        /// Targets the RoofTopView instance constructor whose parameters are exactly a Room and a
        /// RoomSettings.RoomEffect, in that order. Constructors are found with GetConstructor,
        /// which takes no name, so the event name ctor plays no part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            // Runs on +=, with value being the manipulator on the right-hand side, passed on
            // unchanged. Instance plus Public and NonPublic admits private, protected and internal
            // constructors but excludes the static type initializer. The two null arguments select
            // the default binder and no parameter modifiers.
            add {
                HookEndpointManager.Modify<On.RoofTopView.hook_ctor>(typeof(global::RoofTopView)
                    .GetConstructor (
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                        new Type[] {typeof(global::Room), typeof(global::RoomSettings.RoomEffect) }, null
                    ), value);
            }
            // Runs on -=, and its lookup must stay identical to the one in add. If the flags or
            // Type array differed, Unmodify would be handed another member, or null, instead of
            // the constructor that Modify changed.
            remove {
                HookEndpointManager.Unmodify<On.RoofTopView.hook_ctor>(typeof(global::RoofTopView)
                    .GetConstructor (
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                        new Type[] {typeof(global::Room), typeof(global::RoomSettings.RoomEffect) }, null
                    ), value);
            }
        }

        /// <summary>
        /// Selects the instance method AtmosphereColorAtDepth whose only parameter is a float. An
        /// overload with a different parameter list is not matched, because the Type array must
        /// match the parameters exactly. A static method of that name is not matched either,
        /// because only Instance is in the flags.
        /// </summary>
        public static event ILContext.Manipulator AtmosphereColorAtDepth{
            // Each += performs the reflection lookup afresh, since nothing is cached between
            // subscriptions. If no method matches, GetMethod returns null, and that null is what
            // gets passed to Modify.
            add {
                HookEndpointManager.Modify<On.RoofTopView.hook_AtmosphereColorAtDepth>(typeof(global::RoofTopView)
                    .GetMethod ("AtmosphereColorAtDepth",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                        new Type[] {typeof(float) }, null
                    ), value);
            }
            // Mirrors the add accessor: it has the same method name, flags and single float
            // parameter, and the same On.RoofTopView.hook_AtmosphereColorAtDepth type argument.
            remove {
                HookEndpointManager.Unmodify<On.RoofTopView.hook_AtmosphereColorAtDepth>(typeof(global::RoofTopView)
                    .GetMethod ("AtmosphereColorAtDepth",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                        new Type[] {typeof(float) }, null
                    ), value);
            }
        }

        /// <summary>
        /// Names the RoofTopView Update overload that takes one bool. Explicit add and remove
        /// accessors leave no backing delegate field, so this event can only be subscribed to and
        /// unsubscribed from, never raised.
        /// </summary>
        public static event ILContext.Manipulator Update{
            // Passes the On.RoofTopView.hook_Update delegate type as the generic argument
            // alongside the MethodBase found here. Both refer to the same Update(bool) member.
            add {
                HookEndpointManager.Modify<On.RoofTopView.hook_Update>(typeof(global::RoofTopView)
                    .GetMethod ("Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                        new Type[] {typeof(bool) }, null
                    ), value);
            }
            // Undoes the registration made by add for the same Update(bool) method. The
            // manipulator must be the delegate that was subscribed.
            remove {
                HookEndpointManager.Unmodify<On.RoofTopView.hook_Update>(typeof(global::RoofTopView)
                    .GetMethod ("Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                        new Type[] {typeof(bool) }, null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the RoofTopView Destroy method that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator Destroy{
            // The empty Type array asks GetMethod for the overload with zero parameters, so any
            // Destroy overload that takes arguments is ignored.
            add {
                HookEndpointManager.Modify<On.RoofTopView.hook_Destroy>(typeof(global::RoofTopView)
                    .GetMethod ("Destroy",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                        new Type[] {  }, null
                    ), value);
            }
            // Resolves the parameterless Destroy again with the same empty Type array and passes
            // it to Unmodify with the On.RoofTopView.hook_Destroy type argument.
            remove {
                HookEndpointManager.Unmodify<On.RoofTopView.hook_Destroy>(typeof(global::RoofTopView)
                    .GetMethod ("Destroy",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                        new Type[] {  }, null
                    ), value);
            }
        }
        /// <summary>
        /// Holds the manipulator events for the nested game type RoofTopView.Floor. The nesting
        /// here matches the game's nesting, and the On.RoofTopView.Floor delegate names follow the
        /// same path.
        /// </summary>
        public static class Floor {
            
            /// <summary>
            /// Targets Floor's constructor taking a RoofTopView, a string, a Vector2 and two
            /// floats. Building, DistantBuilding and DustWave below use the same parameter list,
            /// but each lookup is tied to its own declaring type through typeof.
            /// </summary>
            public static event ILContext.Manipulator ctor{
                // typeof(global::RoofTopView.Floor) fixes the declaring type, so only constructors
                // declared on Floor itself are searched with this exact five-parameter list.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Floor.hook_ctor>(typeof(global::RoofTopView.Floor)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null
                        ), value);
                }
                // Detaches by resolving the same Floor constructor. A manipulator subscribed
                // through Floor.ctor must be removed through Floor.ctor and not through an event
                // with a similar signature on another class.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Floor.hook_ctor>(typeof(global::RoofTopView.Floor)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets Floor.Update(bool). Floor is one of four classes in this file with an
            /// Update(bool) event, alongside RoofTopView, DistantGhost, DustpuffSpawner and
            /// DustPuff.
            /// </summary>
            public static event ILContext.Manipulator Update{
                // Reflection here looks up Update on Floor by name with one bool parameter. The
                // result goes to Modify with the On.RoofTopView.Floor.hook_Update type argument.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Floor.hook_Update>(typeof(global::RoofTopView.Floor)
                        .GetMethod ("Update",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(bool) }, null
                        ), value);
                }
                // Same name, flags and Type array as add, so Unmodify receives the same MethodBase
                // that Modify received.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Floor.hook_Update>(typeof(global::RoofTopView.Floor)
                        .GetMethod ("Update",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(bool) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets Floor.InitiateSprites, which takes a RoomCamera.SpriteLeaser followed by a
            /// RoomCamera. The parameter order in the Type array must match the declaration, or no
            /// method is found.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites{
                // Attaches the manipulator to the InitiateSprites overload with that two-parameter
                // list.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Floor.hook_InitiateSprites>(typeof(global::RoofTopView.Floor)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
                // Repeats the two-parameter InitiateSprites lookup for removal.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Floor.hook_InitiateSprites>(typeof(global::RoofTopView.Floor)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets Floor.DrawSprites with four parameters: a RoomCamera.SpriteLeaser, a
            /// RoomCamera, a float and a Vector2. The same four-parameter list recurs for every
            /// DrawSprites event in this file.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites{
                // Resolves DrawSprites on Floor with exactly those four parameter types and passes
                // it to Modify.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Floor.hook_DrawSprites>(typeof(global::RoofTopView.Floor)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
                // Uses the same four-type array as add. Changing one side without the other would
                // make removal target a different overload or null.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Floor.hook_DrawSprites>(typeof(global::RoofTopView.Floor)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
            }
        }
        /// <summary>
        /// Holds the manipulator events for RoofTopView.Building: its constructor, InitiateSprites
        /// and DrawSprites. Unlike Floor, there is no Update event here.
        /// </summary>
        public static class Building {
            
            /// <summary>
            /// Targets Building's constructor with the RoofTopView, string, Vector2, float, float
            /// parameter list. Only the typeof declaring type separates this lookup from Floor's.
            /// </summary>
            public static event ILContext.Manipulator ctor{
                // Registers the manipulator on that Building constructor, using
                // On.RoofTopView.Building.hook_ctor as the type argument.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Building.hook_ctor>(typeof(global::RoofTopView.Building)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null
                        ), value);
                }
                // Resolves the same Building constructor and unregisters the given manipulator
                // from it.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Building.hook_ctor>(typeof(global::RoofTopView.Building)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets Building.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera).
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites{
                // Non-public members are included by the flags, so the method is found whether or
                // not the game declares it public.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Building.hook_InitiateSprites>(typeof(global::RoofTopView.Building)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
                // Removes the manipulator from Building.InitiateSprites through the same lookup.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Building.hook_InitiateSprites>(typeof(global::RoofTopView.Building)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets Building.DrawSprites with the SpriteLeaser, RoomCamera, float, Vector2
            /// parameter list.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites{
                // Hands the manipulator and the resolved Building.DrawSprites method to Modify.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Building.hook_DrawSprites>(typeof(global::RoofTopView.Building)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
                // Unmodify is given the same Building.DrawSprites method and the delegate from -=.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Building.hook_DrawSprites>(typeof(global::RoofTopView.Building)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
            }
        }
        /// <summary>
        /// Holds the manipulator events for RoofTopView.Rubble: constructor, InitiateSprites and
        /// DrawSprites.
        /// </summary>
        public static class Rubble {
            
            /// <summary>
            /// Rubble's constructor is matched with an int as its fifth parameter, where Floor and
            /// Building take a float there. Writing typeof(float) in that slot would match nothing
            /// on Rubble.
            /// </summary>
            public static event ILContext.Manipulator ctor{
                // Looks up the Rubble constructor (RoofTopView, string, Vector2, float, int) and
                // registers the manipulator on it.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Rubble.hook_ctor>(typeof(global::RoofTopView.Rubble)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(int) }, null
                        ), value);
                }
                // The int in the final position must also appear here, so removal reaches the
                // constructor that add changed.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Rubble.hook_ctor>(typeof(global::RoofTopView.Rubble)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(int) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets Rubble.InitiateSprites, with the same two-parameter list used for every
            /// InitiateSprites event in this file.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites{
                // Registers on Rubble.InitiateSprites, using the
                // On.RoofTopView.Rubble.hook_InitiateSprites type argument.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Rubble.hook_InitiateSprites>(typeof(global::RoofTopView.Rubble)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
                // Unregisters from the same Rubble.InitiateSprites method.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Rubble.hook_InitiateSprites>(typeof(global::RoofTopView.Rubble)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets Rubble.DrawSprites(RoomCamera.SpriteLeaser, RoomCamera, float, Vector2).
            /// </summary>
            public static event ILContext.Manipulator DrawSprites{
                // The lookup runs on every += and is not shared with the InitiateSprites events
                // above.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Rubble.hook_DrawSprites>(typeof(global::RoofTopView.Rubble)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
                // Removes the manipulator from Rubble.DrawSprites by repeating the four-parameter
                // lookup.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Rubble.hook_DrawSprites>(typeof(global::RoofTopView.Rubble)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
            }
        }
        /// <summary>
        /// Holds the manipulator events for RoofTopView.DistantBuilding: constructor,
        /// InitiateSprites and DrawSprites.
        /// </summary>
        public static class DistantBuilding {
            
            /// <summary>
            /// Targets DistantBuilding's constructor with the RoofTopView, string, Vector2, float,
            /// float list, which is the same list Floor and Building use.
            /// </summary>
            public static event ILContext.Manipulator ctor{
                // Registers the manipulator on that constructor, using the
                // On.RoofTopView.DistantBuilding.hook_ctor type argument.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DistantBuilding.hook_ctor>(typeof(global::RoofTopView.DistantBuilding)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null
                        ), value);
                }
                // Unregisters from the same DistantBuilding constructor.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DistantBuilding.hook_ctor>(typeof(global::RoofTopView.DistantBuilding)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets DistantBuilding.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera).
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites{
                // Resolves the method on DistantBuilding and passes it, with the manipulator, to
                // Modify.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DistantBuilding.hook_InitiateSprites>(typeof(global::RoofTopView.DistantBuilding)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
                // Repeats the lookup so Unmodify addresses the same
                // DistantBuilding.InitiateSprites.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DistantBuilding.hook_InitiateSprites>(typeof(global::RoofTopView.DistantBuilding)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets DistantBuilding.DrawSprites with the four-parameter list SpriteLeaser,
            /// RoomCamera, float, Vector2.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites{
                // Registers on that DrawSprites method, using the
                // On.RoofTopView.DistantBuilding.hook_DrawSprites type argument.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DistantBuilding.hook_DrawSprites>(typeof(global::RoofTopView.DistantBuilding)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
                // Unregisters from the same DistantBuilding.DrawSprites.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DistantBuilding.hook_DrawSprites>(typeof(global::RoofTopView.DistantBuilding)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
            }
        }
        /// <summary>
        /// Holds the manipulator events for RoofTopView.Smoke. Its constructor has the longest
        /// parameter list in this file.
        /// </summary>
        public static class Smoke {
            
            /// <summary>
            /// Targets Smoke's eight-parameter constructor: RoofTopView, Vector2, float, int,
            /// float, float, float, bool. The order is significant, so the int in fourth place and
            /// the bool in last place must match the declaration exactly.
            /// </summary>
            public static event ILContext.Manipulator ctor{
                // Uses GetConstructor with that eight-type array and the Instance, Public and
                // NonPublic flags, then registers the manipulator on the result.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Smoke.hook_ctor>(typeof(global::RoofTopView.Smoke)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoofTopView), typeof(Vector2), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(bool) }, null
                        ), value);
                }
                // Carries the identical eight-type array so that removal finds the constructor
                // modified by add.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Smoke.hook_ctor>(typeof(global::RoofTopView.Smoke)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoofTopView), typeof(Vector2), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(bool) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets Smoke.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera).
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites{
                // Registers on Smoke.InitiateSprites, using the
                // On.RoofTopView.Smoke.hook_InitiateSprites type argument.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Smoke.hook_InitiateSprites>(typeof(global::RoofTopView.Smoke)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
                // Unregisters from the same Smoke.InitiateSprites.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Smoke.hook_InitiateSprites>(typeof(global::RoofTopView.Smoke)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets Smoke.DrawSprites with the four-parameter list used by every DrawSprites
            /// event here.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites{
                // Resolves Smoke.DrawSprites and hands it to Modify together with the manipulator.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.Smoke.hook_DrawSprites>(typeof(global::RoofTopView.Smoke)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
                // Removes the manipulator from Smoke.DrawSprites via the same four-type lookup.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.Smoke.hook_DrawSprites>(typeof(global::RoofTopView.Smoke)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
            }
        }
        /// <summary>
        /// Holds the manipulator events for RoofTopView.DistantGhost. It has a constructor, Update,
        /// InitiateSprites and DrawSprites, so it is one of the few nested classes here with an
        /// Update event.
        /// </summary>
        public static class DistantGhost {
            
            /// <summary>
            /// Targets DistantGhost's constructor taking a RoofTopView, a Vector2, a float and an
            /// int, in that order.
            /// </summary>
            public static event ILContext.Manipulator ctor{
                // Registers the manipulator on that four-parameter DistantGhost constructor.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DistantGhost.hook_ctor>(typeof(global::RoofTopView.DistantGhost)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoofTopView), typeof(Vector2), typeof(float), typeof(int) }, null
                        ), value);
                }
                // Unregisters from the same DistantGhost constructor.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DistantGhost.hook_ctor>(typeof(global::RoofTopView.DistantGhost)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoofTopView), typeof(Vector2), typeof(float), typeof(int) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets DistantGhost.Update(bool).
            /// </summary>
            public static event ILContext.Manipulator Update{
                // Resolves Update with one bool parameter declared on DistantGhost and registers
                // the manipulator on it.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DistantGhost.hook_Update>(typeof(global::RoofTopView.DistantGhost)
                        .GetMethod ("Update",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(bool) }, null
                        ), value);
                }
                // Repeats the same lookup for Unmodify.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DistantGhost.hook_Update>(typeof(global::RoofTopView.DistantGhost)
                        .GetMethod ("Update",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(bool) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets DistantGhost.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera).
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites{
                // Registers on DistantGhost.InitiateSprites, using the
                // On.RoofTopView.DistantGhost.hook_InitiateSprites type argument.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DistantGhost.hook_InitiateSprites>(typeof(global::RoofTopView.DistantGhost)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
                // Unregisters from the same InitiateSprites method.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DistantGhost.hook_InitiateSprites>(typeof(global::RoofTopView.DistantGhost)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets DistantGhost.DrawSprites(RoomCamera.SpriteLeaser, RoomCamera, float,
            /// Vector2).
            /// </summary>
            public static event ILContext.Manipulator DrawSprites{
                // Passes the resolved DistantGhost.DrawSprites method and the manipulator to
                // Modify.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DistantGhost.hook_DrawSprites>(typeof(global::RoofTopView.DistantGhost)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
                // Passes the same method and the delegate given to -= to Unmodify.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DistantGhost.hook_DrawSprites>(typeof(global::RoofTopView.DistantGhost)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
            }
        }
        /// <summary>
        /// Holds the manipulator events for RoofTopView.DustpuffSpawner, and contains a further
        /// nested class for DustpuffSpawner.DustPuff.
        /// </summary>
        public static class DustpuffSpawner {
            
            /// <summary>
            /// The empty Type array makes GetConstructor pick DustpuffSpawner's parameterless
            /// instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor{
                // Registers the manipulator on that parameterless constructor, using the
                // On.RoofTopView.DustpuffSpawner.hook_ctor type argument.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DustpuffSpawner.hook_ctor>(typeof(global::RoofTopView.DustpuffSpawner)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {  }, null
                        ), value);
                }
                // Uses the same empty Type array, so removal targets the same parameterless
                // constructor.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DustpuffSpawner.hook_ctor>(typeof(global::RoofTopView.DustpuffSpawner)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {  }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets DustpuffSpawner.Update(bool).
            /// </summary>
            public static event ILContext.Manipulator Update{
                // Resolves Update with one bool on DustpuffSpawner. It does not reach
                // DustPuff.Update, which is looked up separately below on its own type.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DustpuffSpawner.hook_Update>(typeof(global::RoofTopView.DustpuffSpawner)
                        .GetMethod ("Update",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(bool) }, null
                        ), value);
                }
                // Unregisters from DustpuffSpawner.Update(bool).
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DustpuffSpawner.hook_Update>(typeof(global::RoofTopView.DustpuffSpawner)
                        .GetMethod ("Update",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(bool) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Holds the events for DustpuffSpawner.DustPuff, two levels below RoofTopView. Its
            /// typeof and On delegate names carry the full nested path
            /// RoofTopView.DustpuffSpawner.DustPuff.
            /// </summary>
            public static class DustPuff {
                
                /// <summary>
                /// Targets DustPuff's constructor taking only a Vector2 and a float. Unlike most
                /// constructors here, it takes no RoofTopView.
                /// </summary>
                public static event ILContext.Manipulator ctor{
                    // Resolves that two-parameter constructor on the doubly nested type and
                    // registers the manipulator.
                    add {
                        HookEndpointManager.Modify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_ctor>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetConstructor (
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                                new Type[] {typeof(Vector2), typeof(float) }, null
                            ), value);
                    }
                    // Repeats the Vector2, float lookup for removal.
                    remove {
                        HookEndpointManager.Unmodify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_ctor>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetConstructor (
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                                new Type[] {typeof(Vector2), typeof(float) }, null
                            ), value);
                    }
                }

                /// <summary>
                /// Targets DustPuff.Update(bool).
                /// </summary>
                public static event ILContext.Manipulator Update{
                    // Registers on DustPuff.Update, using the
                    // On.RoofTopView.DustpuffSpawner.DustPuff.hook_Update type argument.
                    add {
                        HookEndpointManager.Modify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_Update>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetMethod ("Update",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                                new Type[] {typeof(bool) }, null
                            ), value);
                    }
                    // Unregisters from the same DustPuff.Update.
                    remove {
                        HookEndpointManager.Unmodify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_Update>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetMethod ("Update",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                                new Type[] {typeof(bool) }, null
                            ), value);
                    }
                }

                /// <summary>
                /// Targets DustPuff.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera).
                /// </summary>
                public static event ILContext.Manipulator InitiateSprites{
                    // Resolves DustPuff.InitiateSprites and passes it to Modify.
                    add {
                        HookEndpointManager.Modify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_InitiateSprites>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetMethod ("InitiateSprites",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                            ), value);
                    }
                    // Removes the manipulator from DustPuff.InitiateSprites.
                    remove {
                        HookEndpointManager.Unmodify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_InitiateSprites>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetMethod ("InitiateSprites",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                            ), value);
                    }
                }

                /// <summary>
                /// Targets DustPuff.DrawSprites(RoomCamera.SpriteLeaser, RoomCamera, float,
                /// Vector2).
                /// </summary>
                public static event ILContext.Manipulator DrawSprites{
                    // Registers on DustPuff.DrawSprites through the same four-parameter lookup
                    // used elsewhere.
                    add {
                        HookEndpointManager.Modify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_DrawSprites>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetMethod ("DrawSprites",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                            ), value);
                    }
                    // Unregisters from the same DustPuff.DrawSprites.
                    remove {
                        HookEndpointManager.Unmodify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_DrawSprites>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetMethod ("DrawSprites",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                            ), value);
                    }
                }

                /// <summary>
                /// Targets DustPuff.ApplyPalette, which takes a RoomCamera.SpriteLeaser, a
                /// RoomCamera and a RoomPalette. It is the only ApplyPalette event in this file.
                /// </summary>
                public static event ILContext.Manipulator ApplyPalette{
                    // Resolves ApplyPalette with that three-type array and registers the
                    // manipulator on it.
                    add {
                        HookEndpointManager.Modify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_ApplyPalette>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetMethod ("ApplyPalette",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null
                            ), value);
                    }
                    // Repeats the three-parameter ApplyPalette lookup for Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.RoofTopView.DustpuffSpawner.DustPuff.hook_ApplyPalette>(typeof(global::RoofTopView.DustpuffSpawner.DustPuff)
                            .GetMethod ("ApplyPalette",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                                new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null
                            ), value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the manipulator events for RoofTopView.DustWave: constructor, InitiateSprites and
        /// DrawSprites.
        /// </summary>
        public static class DustWave {
            
            /// <summary>
            /// Targets DustWave's constructor with the RoofTopView, string, Vector2, float, float
            /// parameter list shared with Floor, Building and DistantBuilding.
            /// </summary>
            public static event ILContext.Manipulator ctor{
                // Registers the manipulator on that DustWave constructor.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DustWave.hook_ctor>(typeof(global::RoofTopView.DustWave)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null
                        ), value);
                }
                // Unregisters from the same DustWave constructor.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DustWave.hook_ctor>(typeof(global::RoofTopView.DustWave)
                        .GetConstructor (
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoofTopView), typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets DustWave.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera).
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites{
                // Registers on DustWave.InitiateSprites, using the
                // On.RoofTopView.DustWave.hook_InitiateSprites type argument.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DustWave.hook_InitiateSprites>(typeof(global::RoofTopView.DustWave)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
                // Removes the manipulator from the same method.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DustWave.hook_InitiateSprites>(typeof(global::RoofTopView.DustWave)
                        .GetMethod ("InitiateSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null
                        ), value);
                }
            }

            /// <summary>
            /// Targets DustWave.DrawSprites(RoomCamera.SpriteLeaser, RoomCamera, float, Vector2),
            /// the last lookup in this file.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites{
                // Resolves DustWave.DrawSprites and passes it, with the manipulator, to Modify.
                add {
                    HookEndpointManager.Modify<On.RoofTopView.DustWave.hook_DrawSprites>(typeof(global::RoofTopView.DustWave)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
                // Repeats the lookup so that Unmodify detaches the manipulator from
                // DustWave.DrawSprites.
                remove {
                    HookEndpointManager.Unmodify<On.RoofTopView.DustWave.hook_DrawSprites>(typeof(global::RoofTopView.DustWave)
                        .GetMethod ("DrawSprites",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ,  null,
                            new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null
                        ), value);
                }
            }
        }
    }
}
