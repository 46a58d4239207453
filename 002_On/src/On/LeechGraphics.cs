/*
 * Gives two families of static events for nine members of the game's LeechGraphics class: the
 * constructor taking a PhysicalObject, Radius, Reset, Update, Vibrate, and the sprite methods
 * InitiateSprites, DrawSprites, ApplyPalette and AddToContainer. Events in namespace On wrap a
 * member: the handler gets a delegate to the original plus the same arguments and decides whether
 * and when to call it. Events in namespace IL take an ILContext.Manipulator that edits the
 * member's IL instead. Both families find the member by reflection on every add and remove and
 * register through MonoMod's HookEndpointManager, and the IL events use the On hook delegate types
 * as their type arguments.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RWCustom;
using Random = UnityEngine.Random;
using static AbstractPhysicalObject;
using System.Reflection;

namespace On {
    /// <summary>
    /// Named like the game class, so the real type is always written global::LeechGraphics; an
    /// unqualified LeechGraphics here means this static class.
    /// </summary>
    public static class LeechGraphics {
        /// <summary>
        /// Radius returns a float, so the original delegate returns one as well; a handler sees the
        /// game's value only by invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_Radius(global::LeechGraphics self, float bodyPos);
        /// <summary>
        /// Whatever the handler returns is what callers of Radius receive; returning orig(self,
        /// bodyPos) * 2f turns an original radius of 1.5 into 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_Radius(orig_Radius orig, global::LeechGraphics self, float bodyPos);

        /// <summary>
        /// The one-entry Type array pins the lookup to Radius(float); if the target's parameter
        /// list changes, both accessors and both delegates have to change with it.
        /// </summary>
        public static event hook_Radius Radius {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Radius>((typeof(global::LeechGraphics).GetMethod("Radius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{
typeof(float)
}, null)), value);
            // Remove repeats the add lookup exactly, so the handler comes off the same Radius it
            // was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Radius>((typeof(global::LeechGraphics).GetMethod("Radius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{
typeof(float)
}, null)), value);
        }

        /// <summary>
        /// self is the instance being built and ow is the constructor's only argument, passed
        /// through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::LeechGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// A handler that returns without invoking orig skips the game's constructor body for that
        /// instance, leaving its fields as the handler sets them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::LeechGraphics self, global::PhysicalObject ow);

        public static event hook_ctor ctor {
            // GetConstructor takes no name, only binding flags and parameter types, so the single
            // PhysicalObject entry is what singles out this constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::LeechGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::PhysicalObject)
}, null)), value);
            // The removal lookup must stay identical to the add lookup above, including the
            // PhysicalObject type entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::LeechGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::PhysicalObject)
}, null)), value);
        }

        /// <summary>
        /// Reset takes no arguments, so only the instance flows through the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::LeechGraphics self);
        /// <summary>
        /// The handler can run extra setup after orig returns, or replace Reset entirely by not
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::LeechGraphics self);

        public static event hook_Reset Reset {
            // NonPublic is among the flags, so the lookup still succeeds if Reset is not public;
            // the empty Type array selects the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::LeechGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::LeechGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
        }

        /// <summary>
        /// Update carries only the instance; the handler decides where the game's per-instance
        /// update runs relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::LeechGraphics self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::LeechGraphics self);

        public static event hook_Update Update {
            // Matched by name plus an empty parameter list, so any Update overload that takes
            // arguments is never the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::LeechGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::LeechGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
        }

        /// <summary>
        /// Vibrate has no parameters, so a handler can only change its effect by acting on self
        /// before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Vibrate(global::LeechGraphics self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Vibrate(orig_Vibrate orig, global::LeechGraphics self);

        public static event hook_Vibrate Vibrate {
            // The same name, flags and empty-array lookup as Reset and Update, applied to Vibrate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vibrate>((typeof(global::LeechGraphics).GetMethod("Vibrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vibrate>((typeof(global::LeechGraphics).GetMethod("Vibrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
        }

        /// <summary>
        /// Mirrors InitiateSprites(SpriteLeaser, RoomCamera) with the instance first; SpriteLeaser
        /// is nested in RoomCamera and is named through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::LeechGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Calling orig before adding anything to sLeaser lets the handler work with whatever the
        /// game's InitiateSprites has already set up on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LeechGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites {
            // The Type array order must match the delegate: SpriteLeaser first, then RoomCamera.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>((typeof(global::LeechGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera)
}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>((typeof(global::LeechGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera)
}, null)), value);
        }

        /// <summary>
        /// timeStacker and camPos reach the original unchanged unless the handler passes different
        /// values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::LeechGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Code placed after the orig call sees sLeaser as the game's DrawSprites left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LeechGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites {
            // Four entries, with Vector2 being UnityEngine's struct; the lookup matches exact
            // types, so an overload with other parameter types is not chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>((typeof(global::LeechGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(float),
typeof(global::UnityEngine.Vector2)
}, null)), value);
            // Removal repeats the four-type lookup so the handler is detached from the same
            // DrawSprites overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>((typeof(global::LeechGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(float),
typeof(global::UnityEngine.Vector2)
}, null)), value);
        }

        /// <summary>
        /// palette is the RoomPalette passed to ApplyPalette and flows to the original unchanged
        /// unless the handler swaps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::LeechGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Code after the orig call runs once the game's ApplyPalette has finished with sLeaser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LeechGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette {
            // The third entry, RoomPalette, separates this lookup from AddToContainer, which also
            // starts with SpriteLeaser and RoomCamera.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>((typeof(global::LeechGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(global::RoomPalette)
}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>((typeof(global::LeechGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(global::RoomPalette)
}, null)), value);
        }

        /// <summary>
        /// The parameter keeps the spelling newContatiner; the name plays no part in the lookup,
        /// which matches by type only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::LeechGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// The handler receives the container argument and can pass a different FContainer on to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddToContainer(orig_AddToContainer orig, global::LeechGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        public static event hook_AddToContainer AddToContainer {
            // Three entries ending in FContainer pick AddToContainer(SpriteLeaser, RoomCamera,
            // FContainer).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>((typeof(global::LeechGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(global::FContainer)
}, null)), value);
            // Remove repeats the same three-type lookup so the handler comes off the method it was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>((typeof(global::LeechGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(global::FContainer)
}, null)), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Same name as the On class but in namespace IL; each event here accepts an
    /// ILContext.Manipulator that rewrites the target's instructions rather than wrapping the call.
    /// </summary>
    public static class LeechGraphics {
        /// <summary>
        /// Modify registers the manipulator against Radius(float) and uses
        /// On.LeechGraphics.hook_Radius as its type argument, so the IL event and the On event for
        /// Radius refer to the same signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Radius {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LeechGraphics.hook_Radius>((typeof(global::LeechGraphics).GetMethod("Radius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{
typeof(float)
}, null)), value);
            // Unmodify mirrors Modify with the same lookup and removes the given manipulator from
            // Radius.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LeechGraphics.hook_Radius>((typeof(global::LeechGraphics).GetMethod("Radius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{
typeof(float)
}, null)), value);
        }

        /// <summary>
        /// The IL edit targets the constructor found by its single PhysicalObject parameter, with
        /// hook_ctor as the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LeechGraphics.hook_ctor>((typeof(global::LeechGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::PhysicalObject)
}, null)), value);
            // Removal looks up the same constructor so the manipulator is taken off the body it
            // was applied to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LeechGraphics.hook_ctor>((typeof(global::LeechGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::PhysicalObject)
}, null)), value);
        }

        /// <summary>
        /// Edits Reset's IL; the empty Type array selects the parameterless overload, matching the
        /// On event's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LeechGraphics.hook_Reset>((typeof(global::LeechGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LeechGraphics.hook_Reset>((typeof(global::LeechGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
        }

        /// <summary>
        /// Edits the parameterless Update, with hook_Update as the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LeechGraphics.hook_Update>((typeof(global::LeechGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LeechGraphics.hook_Update>((typeof(global::LeechGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
        }

        /// <summary>
        /// Edits Vibrate's IL, found by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Vibrate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LeechGraphics.hook_Vibrate>((typeof(global::LeechGraphics).GetMethod("Vibrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LeechGraphics.hook_Vibrate>((typeof(global::LeechGraphics).GetMethod("Vibrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null)), value);
        }

        /// <summary>
        /// Edits InitiateSprites, matched by SpriteLeaser then RoomCamera, the same order the On
        /// event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LeechGraphics.hook_InitiateSprites>((typeof(global::LeechGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera)
}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LeechGraphics.hook_InitiateSprites>((typeof(global::LeechGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera)
}, null)), value);
        }

        /// <summary>
        /// Edits DrawSprites, matched by the four exact types SpriteLeaser, RoomCamera, float and
        /// Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LeechGraphics.hook_DrawSprites>((typeof(global::LeechGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(float),
typeof(global::UnityEngine.Vector2)
}, null)), value);
            // Unmodify must repeat the four-type lookup so the manipulator is removed from the
            // same DrawSprites overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LeechGraphics.hook_DrawSprites>((typeof(global::LeechGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(float),
typeof(global::UnityEngine.Vector2)
}, null)), value);
        }

        /// <summary>
        /// Edits ApplyPalette, matched by SpriteLeaser, RoomCamera and RoomPalette.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LeechGraphics.hook_ApplyPalette>((typeof(global::LeechGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(global::RoomPalette)
}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LeechGraphics.hook_ApplyPalette>((typeof(global::LeechGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(global::RoomPalette)
}, null)), value);
        }

        /// <summary>
        /// Edits AddToContainer, matched by its FContainer third parameter; hook_AddToContainer
        /// supplies the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LeechGraphics.hook_AddToContainer>((typeof(global::LeechGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(global::FContainer)
}, null)), value);
            // The last removal repeats the three-type lookup, like every remove accessor in the
            // file.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LeechGraphics.hook_AddToContainer>((typeof(global::LeechGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(global::FContainer)
}, null)), value);
        }
    }
}
