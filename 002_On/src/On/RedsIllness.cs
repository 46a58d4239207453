/*
 * Exposes the methods and constructors of the game's RedsIllness class, and of its nested
 * RedsIllnessEffect class, as static events so other code can wrap them at run time through
 * MonoMod's HookEndpointManager. Each hooked member gets a pair of delegates. The orig delegate
 * has the target's own signature, with an explicit self argument for instance members. The hook
 * delegate takes that orig plus the same arguments. Subscribing to an event finds the target by
 * reflection and registers the handler, and unsubscribing repeats the identical lookup to
 * unregister it. No state is kept in these classes; all registration lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Static mirror of the game type. Inside namespace On the bare name RedsIllness binds to this
    /// class, so every reference to the game's own type is written global::RedsIllness.
    /// </summary>
    public static class RedsIllness
    {
        /// <summary>
        /// Signature of the static RedsCycles target: it has no self parameter because the target
        /// is static, only the bool argument and the int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RedsCycles(bool extraCycles);
        /// <summary>
        /// A handler gets orig and the argument and returns the int that callers of RedsCycles will
        /// see. For example, a handler returning orig(extraCycles) + 1 turns an original result of
        /// 5 into 6, while a handler that never calls orig skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RedsCycles(orig_RedsCycles orig, bool extraCycles);
        /// <summary>
        /// Adding a handler installs it on the member found by reflection; removing the handler
        /// takes it off that same member.
        /// </summary>
        public static event hook_RedsCycles RedsCycles
        {
            add
            {
                // Static combined with both Public and NonPublic finds RedsCycles at any access
                // level, and the one-element type array selects the overload taking exactly one
                // bool.
                HookEndpointManager.Add<hook_RedsCycles>(typeof(global::RedsIllness).GetMethod("RedsCycles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // The lookup is repeated verbatim so removal addresses the same method that add
                // used; editing the flags or parameter types in only one accessor would make the
                // two target different members.
                HookEndpointManager.Remove<hook_RedsCycles>(typeof(global::RedsIllness).GetMethod("RedsCycles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks receive self as the instance being built, followed by the
        /// constructor's player and cycle arguments; calling orig runs the original constructor
        /// body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RedsIllness self, global::Player player, int cycle);
        /// <summary>
        /// Handlers that do not call orig leave the original constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RedsIllness self, global::Player player, int cycle);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. The Instance and visibility flags plus the Player,
                // int type array pick the constructor with exactly that parameter list.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RedsIllness).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Player),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the same constructor is unhooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RedsIllness).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Player),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method without arguments, so the orig delegate carries only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RedsIllness self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RedsIllness self);
        public static event hook_Update Update
        {
            add
            {
                // An empty type array limits the match to an Update that takes no parameters,
                // which keeps it apart from any same-named overload with arguments.
                HookEndpointManager.Add<hook_Update>(typeof(global::RedsIllness).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Same parameterless lookup as in add.
                HookEndpointManager.Remove<hook_Update>(typeof(global::RedsIllness).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetBetter is an instance method with no arguments and no result, hooked in the same way
        /// as Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBetter(global::RedsIllness self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBetter(orig_GetBetter orig, global::RedsIllness self);
        public static event hook_GetBetter GetBetter
        {
            add
            {
                // Empty type array again selects the parameterless overload.
                HookEndpointManager.Add<hook_GetBetter>(typeof(global::RedsIllness).GetMethod("GetBetter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBetter>(typeof(global::RedsIllness).GetMethod("GetBetter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// AddFood takes one int, passed through as i. A handler can change it before forwarding;
        /// calling orig(self, i * 2) turns an argument of 3 into 6 for the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFood(global::RedsIllness self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFood(orig_AddFood orig, global::RedsIllness self, int i);
        public static event hook_AddFood AddFood
        {
            add
            {
                // The single int in the type array must match AddFood's parameter exactly, or the
                // lookup finds a different overload or none.
                HookEndpointManager.Add<hook_AddFood>(typeof(global::RedsIllness).GetMethod("AddFood", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddFood>(typeof(global::RedsIllness).GetMethod("AddFood", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method with no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddQuarterFood(global::RedsIllness self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddQuarterFood(orig_AddQuarterFood orig, global::RedsIllness self);
        public static event hook_AddQuarterFood AddQuarterFood
        {
            add
            {
                // Same reflection pattern as the other parameterless instance lookups.
                HookEndpointManager.Add<hook_AddQuarterFood>(typeof(global::RedsIllness).GetMethod("AddQuarterFood", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddQuarterFood>(typeof(global::RedsIllness).GetMethod("AddQuarterFood", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateFood takes no arguments, so the delegates carry only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFood(global::RedsIllness self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFood(orig_UpdateFood orig, global::RedsIllness self);
        public static event hook_UpdateFood UpdateFood
        {
            add
            {
                // The flags are written in a different order here than in the neighbouring
                // lookups, but they are ORed together, so the flag set and the lookup result are
                // the same.
                HookEndpointManager.Add<hook_UpdateFood>(typeof(global::RedsIllness).GetMethod("UpdateFood", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFood>(typeof(global::RedsIllness).GetMethod("UpdateFood", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// AbortFit is a parameterless instance method with no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AbortFit(global::RedsIllness self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AbortFit(orig_AbortFit orig, global::RedsIllness self);
        public static event hook_AbortFit AbortFit
        {
            add
            {
                // Empty type array selects the AbortFit overload without parameters.
                HookEndpointManager.Add<hook_AbortFit>(typeof(global::RedsIllness).GetMethod("AbortFit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AbortFit>(typeof(global::RedsIllness).GetMethod("AbortFit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Mirrors the game's nested RedsIllness.RedsIllnessEffect type. Its events follow the same
        /// add and remove pattern but reflect on the nested type, which is named through global::
        /// for the same shadowing reason as the outer class.
        /// </summary>
        public static class RedsIllnessEffect
        {
            /// <summary>
            /// TotFade returns a float and takes timeStacker, so a handler's returned float
            /// replaces what callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_TotFade(global::RedsIllness.RedsIllnessEffect self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_TotFade(orig_TotFade orig, global::RedsIllness.RedsIllnessEffect self, float timeStacker);
            public static event hook_TotFade TotFade
            {
                add
                {
                    // Instance lookup with a single float parameter type.
                    HookEndpointManager.Add<hook_TotFade>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("TotFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_TotFade>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("TotFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Constructor hook for the nested type: self is the effect being built, followed by
            /// the owning illness and the room passed to its constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RedsIllness.RedsIllnessEffect self, global::RedsIllness illness, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RedsIllness.RedsIllnessEffect self, global::RedsIllness illness, global::Room room);
            public static event hook_ctor ctor
            {
                add
                {
                    // The RedsIllness, Room type array must list the parameters in declaration
                    // order for GetConstructor to match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RedsIllness.RedsIllnessEffect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::RedsIllness), typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RedsIllness.RedsIllnessEffect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::RedsIllness), typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// CanShowPlayer is static, so neither delegate has a self parameter; the bool a
            /// handler returns is what callers of CanShowPlayer get.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowPlayer(global::Player player);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowPlayer(orig_CanShowPlayer orig, global::Player player);
            public static event hook_CanShowPlayer CanShowPlayer
            {
                add
                {
                    // This lookup uses Static instead of Instance; with Instance, GetMethod would
                    // not match a static method.
                    HookEndpointManager.Add<hook_CanShowPlayer>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("CanShowPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[1] { typeof(global::Player) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CanShowPlayer>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("CanShowPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[1] { typeof(global::Player) }, null), value);
                }
            }

            /// <summary>
            /// These orig_Update and hook_Update types are nested in RedsIllnessEffect, so they are
            /// distinct from the outer class's same-named delegates, and their signature adds the
            /// bool eu argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RedsIllness.RedsIllnessEffect self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RedsIllness.RedsIllnessEffect self, bool eu);
            public static event hook_Update Update
            {
                add
                {
                    // The bool type array picks the Update overload with one bool, not the
                    // parameterless Update of the outer type.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Destroy is a parameterless instance method, so the delegates carry only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::RedsIllness.RedsIllnessEffect self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::RedsIllness.RedsIllnessEffect self);
            public static event hook_Destroy Destroy
            {
                add
                {
                    // Parameterless instance lookup on the nested type.
                    HookEndpointManager.Add<hook_Destroy>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Destroy>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// InitiateSprites receives the sprite leaser and room camera after self, and handlers
            /// forward both to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::RedsIllness.RedsIllnessEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::RedsIllness.RedsIllnessEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event hook_InitiateSprites InitiateSprites
            {
                add
                {
                    // The two types must follow the parameter order SpriteLeaser then RoomCamera
                    // for the lookup to match.
                    HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }

            /// <summary>
            /// DrawSprites adds timeStacker and a Unity Vector2 camPos to the sprite leaser and
            /// camera, which is why UnityEngine is imported.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::RedsIllness.RedsIllnessEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::RedsIllness.RedsIllnessEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            public static event hook_DrawSprites DrawSprites
            {
                add
                {
                    // All four parameter types, in declaration order, are needed to match this
                    // overload exactly.
                    HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] {
                    typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(Vector2) }, null), value);
                }
                remove
                {
                    // Same four-type lookup as add, so the handler is removed from the same
                    // DrawSprites method.
                    HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RedsIllness.RedsIllnessEffect).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] {
                    typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(Vector2) }, null), value);
                }
            }
        }
    }
}
