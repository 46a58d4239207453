/*
 * Lets other code rewrite the IL of RopeGraphic's constructor and methods, and of its nested
 * Segment type, by subscribing ILContext.Manipulator delegates to static events. Each add accessor
 * finds its target by reflection, using a name or the constructor and an exact parameter type
 * list, then hands that target and the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument on every call names
 * the matching hook delegate type from the On namespace, so an IL edit and an On hook for the same
 * member share one target. No state is kept in these classes, and each subscription resolves its
 * target again.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Reflection;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// This class has the same name as the game type it targets, which would hide that type inside
    /// namespace IL, so every reference to the target is written as global::RopeGraphic.
    /// </summary>
    public static class RopeGraphic
    {
        /// <summary>
        /// Subscribing edits the instance constructor that takes one int. GetConstructor with the
        /// int-only type array matches that overload and no other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance together with Public and NonPublic finds the constructor whatever its
                // access level. Static is not set, so a static constructor cannot match here.
                HookEndpointManager.Modify<On.RopeGraphic.hook_ctor>(typeof(global::RopeGraphic).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal runs the same lookup as add so that Unmodify gets the same constructor,
                // and it is paired with the manipulator delegate passed in as value.
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_ctor>(typeof(global::RopeGraphic).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the Reset overload that takes a single Vector2. GetMethod compares the whole
        /// type array, so a Reset with any other parameter list is not picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_Reset>(typeof(global::RopeGraphic).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_Reset>(typeof(global::RopeGraphic).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty type array limits the match to an Update that takes no parameters. Binder and
        /// modifiers are null, so the default binding rules apply.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_Update>(typeof(global::RopeGraphic).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_Update>(typeof(global::RopeGraphic).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets AlignAndConnect(int). This uses the same lookup pattern as the other events,
        /// with a one-element type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AlignAndConnect
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_AlignAndConnect>(typeof(global::RopeGraphic).GetMethod("AlignAndConnect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_AlignAndConnect>(typeof(global::RopeGraphic).GetMethod("AlignAndConnect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The order of the type array matters. It lists int and then Vector2, so a method declared
        /// as (Vector2, int) would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToPositionsList
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_AddToPositionsList>(typeof(global::RopeGraphic).GetMethod("AddToPositionsList", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_AddToPositionsList>(typeof(global::RopeGraphic).GetMethod("AddToPositionsList", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the ConnectPhase overload that takes one float. A double parameter would not
        /// match typeof(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectPhase
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_ConnectPhase>(typeof(global::RopeGraphic).GetMethod("ConnectPhase", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_ConnectPhase>(typeof(global::RopeGraphic).GetMethod("ConnectPhase", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The four types must match the declared parameters in order. For example, if either float
        /// parameter of the target were double, GetMethod would return null for this array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectRopeSegments
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_ConnectRopeSegments>(typeof(global::RopeGraphic).GetMethod("ConnectRopeSegments", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Unmodify gets the same four-type lookup, so add and remove always resolve the same
            // overload.
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_ConnectRopeSegments>(typeof(global::RopeGraphic).GetMethod("ConnectRopeSegments", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets AlignRope(float, int). This is the reverse of the (int, ...) order used by the
        /// neighbouring methods, so the array order here follows this method's own declaration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AlignRope
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_AlignRope>(typeof(global::RopeGraphic).GetMethod("AlignRope", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_AlignRope>(typeof(global::RopeGraphic).GetMethod("AlignRope", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameter types are written with global:: so that RoomCamera.SpriteLeaser and RoomCamera
        /// resolve to the game's classes and not to any class of the same name in namespace IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_InitiateSprites>(typeof(global::RopeGraphic).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_InitiateSprites>(typeof(global::RopeGraphic).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the four-parameter DrawSprite: sprite leaser, camera, a float and a Vector2, in
        /// that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprite
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_DrawSprite>(typeof(global::RopeGraphic).GetMethod("DrawSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_DrawSprite>(typeof(global::RopeGraphic).GetMethod("DrawSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ApplyPalette, which takes a sprite leaser, a camera and a RoomPalette. Every
        /// type is globally qualified for the same reason as in InitiateSprites.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_ApplyPalette>(typeof(global::RopeGraphic).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_ApplyPalette>(typeof(global::RopeGraphic).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets MoveSegment(int, Vector2, Vector2). Both Vector2 entries are needed, because a
        /// two-parameter array would look for a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveSegment
        {
            add
            {
                HookEndpointManager.Modify<On.RopeGraphic.hook_MoveSegment>(typeof(global::RopeGraphic).GetMethod("MoveSegment", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RopeGraphic.hook_MoveSegment>(typeof(global::RopeGraphic).GetMethod("MoveSegment", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested RopeGraphic.Segment type so that its members can be targeted the same
        /// way. The hook types it uses are likewise nested, under On.RopeGraphic.Segment.
        /// </summary>
        public static class Segment
        {

            /// <summary>
            /// Targets the Segment constructor that takes an int and the owning RopeGraphic, in
            /// that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The reflection target is global::RopeGraphic.Segment, the nested game type,
                    // and not this static class of the same name.
                    HookEndpointManager.Modify<On.RopeGraphic.Segment.hook_ctor>(typeof(global::RopeGraphic.Segment).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                    typeof(int),
                    typeof(global::RopeGraphic)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RopeGraphic.Segment.hook_ctor>(typeof(global::RopeGraphic.Segment).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                    typeof(int),
                    typeof(global::RopeGraphic)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets Segment's parameterless Update, which is separate from RopeGraphic.Update
            /// above even though both have the same name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    // The method is looked up again on every add rather than cached, so each
                    // subscription pays for one reflection call.
                    HookEndpointManager.Modify<On.RopeGraphic.Segment.hook_Update>(typeof(global::RopeGraphic.Segment).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RopeGraphic.Segment.hook_Update>(typeof(global::RopeGraphic.Segment).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }
        }
    }
}
