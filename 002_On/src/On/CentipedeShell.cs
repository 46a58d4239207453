/*
 * Offers detour hooks on CentipedeShell's two constructors and on its Update, InitiateSprites,
 * DrawSprites, ApplyPalette and AddToContainer methods. Each member has an orig_ delegate with the
 * member's own signature plus a leading self, and a hook_ delegate that takes that orig_ as its
 * first argument. Each member also has an event whose add passes the handler to
 * HookEndpointManager.Add and whose remove passes it to Remove. A handler receives the original as
 * orig and decides whether and when to call it, so it can run code before or after the game's
 * version or replace it. Targets are found by reflection on every add and remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using On;
using HUD;
using RWCustom;
using MoreSlugcats;
using IL;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On{
    /// <summary>
    /// Static and stateless. It shares its name with the IL class and with the game type, which is
    /// why the game type is always written as global::CentipedeShell here.
    /// </summary>
    public static class CentipedeShell{
        /// <summary>
        /// Takes the constructor's parameters with the instance as self. Calling it from a hook
        /// runs the original constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2_float_float_float_float(global::CentipedeShell self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, float hue, float saturation, float scaleX, float scaleY);
        /// <summary>
        /// A handler of this type stands in for the call. For example, a handler that returns
        /// without invoking orig leaves the original constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2_float_float_float_float(orig_ctor_Vector2_Vector2_float_float_float_float orig, global::CentipedeShell self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, float hue, float saturation, float scaleX, float scaleY);

        /// <summary>
        /// Registration is keyed on the handler delegate, so keep the instance that was added and
        /// pass that same instance to remove.
        /// </summary>
        public static event global::On.CentipedeShell.hook_ctor_Vector2_Vector2_float_float_float_float ctor_Vector2_Vector2_float_float_float_float {
            // The four Single entries correspond, in the same order, to hue, saturation, scaleX
            // and scaleY in the orig delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CentipedeShell.hook_ctor_Vector2_Vector2_float_float_float_float>(typeof(global::CentipedeShell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
            // The detour is detached against a freshly resolved constructor, so the parameter-type
            // array here must stay identical to the one used in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CentipedeShell.hook_ctor_Vector2_Vector2_float_float_float_float>(typeof(global::CentipedeShell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// Signature of the second constructor, which takes an overrideColor and an overrideSprite
        /// instead of hue and saturation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2_Color_float_float_string(global::CentipedeShell self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, UnityEngine.Color overrideColor, float scaleX, float scaleY, string overrideSprite);
        /// <summary>
        /// The handler receives every constructor argument and may pass changed values on to orig,
        /// such as a different overrideColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2_Color_float_float_string(orig_ctor_Vector2_Vector2_Color_float_float_string orig, global::CentipedeShell self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, UnityEngine.Color overrideColor, float scaleX, float scaleY, string overrideSprite);

        /// <summary>
        /// Matched on Vector2, Vector2, Color, Single, Single and String, which keeps it apart from
        /// the hue-and-saturation constructor.
        /// </summary>
        public static event global::On.CentipedeShell.hook_ctor_Vector2_Vector2_Color_float_float_string ctor_Vector2_Vector2_Color_float_float_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CentipedeShell.hook_ctor_Vector2_Vector2_Color_float_float_string>(typeof(global::CentipedeShell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Color), typeof(System.Single), typeof(System.Single), typeof(System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CentipedeShell.hook_ctor_Vector2_Vector2_Color_float_float_string>(typeof(global::CentipedeShell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Color), typeof(System.Single), typeof(System.Single), typeof(System.String) }, null), value);
        }

        /// <summary>
        /// A hook receives eu exactly as Update was called with it, and orig gets whatever value
        /// the hook forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CentipedeShell self, bool eu);
        /// <summary>
        /// Called in place of Update each time Update runs. Skipping orig(self, eu) skips the
        /// original update logic for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CentipedeShell self, bool eu);

        /// <summary>
        /// The method is named by a string, so a mismatch shows up only when a handler is added or
        /// removed, not at compile time.
        /// </summary>
        public static event global::On.CentipedeShell.hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CentipedeShell.hook_Update>(typeof(global::CentipedeShell).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CentipedeShell.hook_Update>(typeof(global::CentipedeShell).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Runs the shell's own InitiateSprites on the given sLeaser and rCam. A hook that reads
        /// sprites the original sets up must call this before reading them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::CentipedeShell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Handler type for InitiateSprites: orig is its first argument and self its second,
        /// followed by the original's two parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CentipedeShell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Matched on SpriteLeaser and RoomCamera only, so a method of that name with different
        /// parameters would not be the one hooked.
        /// </summary>
        public static event global::On.CentipedeShell.hook_InitiateSprites InitiateSprites {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CentipedeShell.hook_InitiateSprites>(typeof(global::CentipedeShell).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CentipedeShell.hook_InitiateSprites>(typeof(global::CentipedeShell).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// Carries timeStacker as a float and camPos as a Vector2 after the leaser and camera, in
        /// the order the original declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::CentipedeShell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// A handler receives timeStacker and camPos as the caller passed them, and it can forward
        /// those values or others to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CentipedeShell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Found with four parameter types, where System.Single stands for the float timeStacker.
        /// </summary>
        public static event global::On.CentipedeShell.hook_DrawSprites DrawSprites {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CentipedeShell.hook_DrawSprites>(typeof(global::CentipedeShell).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CentipedeShell.hook_DrawSprites>(typeof(global::CentipedeShell).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// palette comes after sLeaser and rCam, and a hook may hand orig a different RoomPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::CentipedeShell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Handler type for ApplyPalette, taking orig first and then self, sLeaser, rCam and
        /// palette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::CentipedeShell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Both accessors name the method as "ApplyPalette", so renaming the game method would
        /// leave the lookup with no match.
        /// </summary>
        public static event global::On.CentipedeShell.hook_ApplyPalette ApplyPalette {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CentipedeShell.hook_ApplyPalette>(typeof(global::CentipedeShell).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CentipedeShell.hook_ApplyPalette>(typeof(global::CentipedeShell).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// The third parameter is the FContainer, named newContatiner, that the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::CentipedeShell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// A handler can pass orig a different FContainer from the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::CentipedeShell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Like every event in this class, its remove needs the same handler instance that add
        /// received.
        /// </summary>
        public static event global::On.CentipedeShell.hook_AddToContainer AddToContainer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CentipedeShell.hook_AddToContainer>(typeof(global::CentipedeShell).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CentipedeShell.hook_AddToContainer>(typeof(global::CentipedeShell).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
