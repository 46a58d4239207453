/*
 * Lets code rewrite the IL of CentipedeShell's two constructors and of its Update,
 * InitiateSprites, DrawSprites, ApplyPalette and AddToContainer methods. Each event finds its
 * target by reflection, using public, non-public and instance binding and an exact parameter-type
 * array. On add it hands the MonoMod ILContext.Manipulator to HookEndpointManager.Modify, and on
 * remove it hands it to Unmodify. Every call names the matching On.CentipedeShell hook delegate as
 * its type argument, which ties each IL event to the detour event for the same member. The class
 * keeps no fields, and all registration state lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Linq;
using On;
using HUD;
using RWCustom;
using MoreSlugcats;
using IL;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace IL{
    /// <summary>
    /// Shares its name with the game's CentipedeShell but lives in the IL namespace. For that
    /// reason the target type is always written as global::CentipedeShell, so that it does not
    /// resolve to this static class.
    /// </summary>
    public static class CentipedeShell{

        /// <summary>
        /// The suffix spells out the parameter types so that this event and the next, both for
        /// constructors, get distinct names. This one targets the overload that takes two Vector2
        /// values and four floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Vector2_float_float_float_float {
            // typeof(System.Single) is the float type, so the array (Vector2, Vector2, Single,
            // Single, Single, Single) selects this overload and not the one with a Color and a
            // string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CentipedeShell.hook_ctor_Vector2_Vector2_float_float_float_float>(typeof(global::CentipedeShell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
            // Remove repeats the lookup instead of storing the constructor found on add, so both
            // accessors depend on this signature staying the same.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CentipedeShell.hook_ctor_Vector2_Vector2_float_float_float_float>(typeof(global::CentipedeShell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// Targets the overload whose parameters are Vector2, Vector2, Color, two floats and a
        /// string, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Vector2_Color_float_float_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CentipedeShell.hook_ctor_Vector2_Vector2_Color_float_float_string>(typeof(global::CentipedeShell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Color), typeof(System.Single), typeof(System.Single), typeof(System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CentipedeShell.hook_ctor_Vector2_Vector2_Color_float_float_string>(typeof(global::CentipedeShell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Color), typeof(System.Single), typeof(System.Single), typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Update is found by its name and a single Boolean parameter, so an overload with other
        /// parameters would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CentipedeShell.hook_Update>(typeof(global::CentipedeShell).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CentipedeShell.hook_Update>(typeof(global::CentipedeShell).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// The type array must list the nested RoomCamera.SpriteLeaser type first and RoomCamera
        /// second, matching the order the method declares them in.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CentipedeShell.hook_InitiateSprites>(typeof(global::CentipedeShell).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CentipedeShell.hook_InitiateSprites>(typeof(global::CentipedeShell).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// Four parameters are matched here: SpriteLeaser, RoomCamera, a Single and a Vector2. A
        /// manipulator added to this event therefore rewrites only that four-argument DrawSprites.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CentipedeShell.hook_DrawSprites>(typeof(global::CentipedeShell).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CentipedeShell.hook_DrawSprites>(typeof(global::CentipedeShell).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// The third parameter type, RoomPalette, is what separates this lookup from the one for
        /// AddToContainer, which shares the first two parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CentipedeShell.hook_ApplyPalette>(typeof(global::CentipedeShell).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CentipedeShell.hook_ApplyPalette>(typeof(global::CentipedeShell).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// Matched on SpriteLeaser, RoomCamera and FContainer. Add and remove must be given the
        /// same manipulator instance for the change to be undone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CentipedeShell.hook_AddToContainer>(typeof(global::CentipedeShell).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CentipedeShell.hook_AddToContainer>(typeof(global::CentipedeShell).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
