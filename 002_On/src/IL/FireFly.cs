/*
 * Exposes one static event for each hookable FireFly member, and its subscribers are IL
 * manipulators rather than wrapper hooks. Each add accessor finds the target constructor or method
 * by reflection, searching public and non-public instance members with an exact parameter-type
 * list. It then passes that member and the subscriber to HookEndpointManager.Modify, and each
 * remove accessor does the same lookup and passes the result to Unmodify. The generic argument on
 * every call is the matching delegate type declared in On.FireFly, so the two files must change
 * together when a signature changes. No state is kept here, and the member lookup runs again on
 * every add and every remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable CS1591 // missing XML comment

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL {
    /// <summary>
    /// Static container whose events differ from the On.FireFly events of the same names only in
    /// what a subscriber supplies: an ILContext.Manipulator that edits the target's IL, instead of
    /// a delegate that wraps the original call.
    /// </summary>
    public static class FireFly {
        /// <summary>
        /// Targets the FireFly constructor that takes a Room and a Vector2; GetConstructor takes no
        /// name, so the Type array alone picks the overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Subscribing passes the found ConstructorInfo to Modify, with hook_ctor from
            // On.FireFly as the generic argument.
            add {
                HookEndpointManager.Modify<On.FireFly.hook_ctor>(typeof(global::FireFly).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            // Repeats the same lookup instead of reusing a cached member, so add and remove reach
            // the same target only while the Type arrays in both accessors stay identical.
            remove {
                HookEndpointManager.Unmodify<On.FireFly.hook_ctor>(typeof(global::FireFly).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Reset is found by its name plus a single Vector2 parameter; the flags include Instance
        /// but not Static, so a static method named Reset would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.FireFly.hook_Reset>(typeof(global::FireFly).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.FireFly.hook_Reset>(typeof(global::FireFly).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// EmergeFromGround has the same single-Vector2 signature as Reset, so only the name string
        /// tells the two lookups apart; if that string matches no method, GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EmergeFromGround {
            add {
                HookEndpointManager.Modify<On.FireFly.hook_EmergeFromGround>(typeof(global::FireFly).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.FireFly.hook_EmergeFromGround>(typeof(global::FireFly).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The bool array selects the Update overload that takes one bool; an Update with no
        /// parameters or with other types would not be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.FireFly.hook_Update>(typeof(global::FireFly).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.FireFly.hook_Update>(typeof(global::FireFly).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// TileScore takes an RWCustom.IntVector2 and returns a value, so IL emitted by a
        /// manipulator here has to leave a float on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TileScore {
            add {
                HookEndpointManager.Modify<On.FireFly.hook_TileScore>(typeof(global::FireFly).GetMethod("TileScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.FireFly.hook_TileScore>(typeof(global::FireFly).GetMethod("TileScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }

        /// <summary>
        /// InitiateSprites is matched by a SpriteLeaser followed by a RoomCamera; the order in the
        /// Type array must follow the declared parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add {
                HookEndpointManager.Modify<On.FireFly.hook_InitiateSprites>(typeof(global::FireFly).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.FireFly.hook_InitiateSprites>(typeof(global::FireFly).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// DrawSprites has the longest signature in the class at four types, and each must match
        /// exactly, including the float in third place and the Vector2 in last place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add {
                HookEndpointManager.Modify<On.FireFly.hook_DrawSprites>(typeof(global::FireFly).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.FireFly.hook_DrawSprites>(typeof(global::FireFly).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette shares its first two parameter types with AddToContainer below; apart from
        /// the name, only the third type, RoomPalette versus FContainer, tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add {
                HookEndpointManager.Modify<On.FireFly.hook_ApplyPalette>(typeof(global::FireFly).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.FireFly.hook_ApplyPalette>(typeof(global::FireFly).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// Last event in the class; like the others it has no backing field, so this class keeps no
        /// record of subscribers and hands each one straight to HookEndpointManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            add {
                HookEndpointManager.Modify<On.FireFly.hook_AddToContainer>(typeof(global::FireFly).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            // Unmodify gets the same generic argument and the same member lookup as Modify in the
            // add accessor; if one accessor is edited without the other, they would refer to
            // different members.
            remove {
                HookEndpointManager.Unmodify<On.FireFly.hook_AddToContainer>(typeof(global::FireFly).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0108
