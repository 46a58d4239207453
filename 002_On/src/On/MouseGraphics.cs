/*
 * Exposes the listed MouseGraphics methods, and its constructor taking a PhysicalObject, as static
 * events so other code can wrap them at runtime. For each target, an orig_ delegate mirrors the
 * method's signature with the instance prepended as self. A matching hook_ delegate takes that
 * orig delegate first, so a handler decides whether and when the target's own body runs, and can
 * alter its arguments or result. Subscribing to an event resolves the target by reflection and
 * hands it, with the handler, to HookEndpointManager.Add. Unsubscribing repeats the identical
 * lookup and calls Remove. The class holds no fields, so registration bookkeeping is left entirely
 * to HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Contains all hooks for <see cref="global::MouseGraphics"/>.
    /// </summary>
    public static class MouseGraphics {
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.RopeSprite(int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RopeSprite(global::MouseGraphics self, int ropeSegment);
        /// <summary>
        /// A handler receives orig, the instance and the segment index, and must return the int the
        /// caller will use. Calling orig(self, ropeSegment) yields what the unhooked method
        /// computes, which the handler can return as is or adjust.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RopeSprite(orig_RopeSprite orig, global::MouseGraphics self, int ropeSegment);
        /// <summary>
        /// Using += runs the add accessor and -= runs remove. There is no backing delegate field,
        /// so the event cannot be raised or inspected from here.
        /// </summary>
        public static event hook_RopeSprite RopeSprite {
            // global:: is required because inside namespace On the bare name MouseGraphics would
            // bind to this static class. The flags admit public and private instance methods but
            // exclude static ones. The single typeof(int) entry makes GetMethod pick only an
            // overload taking exactly one int, and GetMethod returns null when nothing matches.
            add => HookEndpointManager.Add<hook_RopeSprite>(typeof(global::MouseGraphics).GetMethod("RopeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Removal repeats the same lookup so it names the method the handler was added to.
            // Pass the same delegate object used with +=, because a separately written lambda with
            // the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_RopeSprite>(typeof(global::MouseGraphics).GetMethod("RopeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.BodySprite(int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BodySprite(global::MouseGraphics self, int bodySegment);
        /// <summary>
        /// Same shape as the rope hook but keyed by bodySegment. The int result flows back to
        /// whoever called BodySprite, so a handler that skips orig must still produce a usable
        /// value itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BodySprite(orig_BodySprite orig, global::MouseGraphics self, int bodySegment);
        /// <summary>
        /// Each add or remove performs a fresh reflection lookup; nothing is cached between
        /// subscriptions.
        /// </summary>
        public static event hook_BodySprite BodySprite {
            // The parameter array is matched against the target's declared parameter types, so a
            // change to BodySprite's signature makes this lookup find nothing.
            add => HookEndpointManager.Add<hook_BodySprite>(typeof(global::MouseGraphics).GetMethod("BodySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_BodySprite>(typeof(global::MouseGraphics).GetMethod("BodySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.LimbSprite(int, int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LimbSprite(global::MouseGraphics self, int side, int limb);
        /// <summary>
        /// Two ints arrive as side, then limb. A handler that forwards them to orig in swapped
        /// order asks for a different sprite than the caller requested.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LimbSprite(orig_LimbSprite orig, global::MouseGraphics self, int side, int limb);
        public static event hook_LimbSprite LimbSprite {
            // Both typeof(int) entries are required because the type array is matched position by
            // position. A one-element array would look for a different overload.
            add => HookEndpointManager.Add<hook_LimbSprite>(typeof(global::MouseGraphics).GetMethod("LimbSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup exactly, including both int entries, so the handler is
            // removed from the same method.
            remove => HookEndpointManager.Remove<hook_LimbSprite>(typeof(global::MouseGraphics).GetMethod("LimbSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.BackSpotSprite(int, int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BackSpotSprite(global::MouseGraphics self, int pos, int side);
        /// <summary>
        /// Here the order is pos then side, so side comes second, whereas LimbSprite takes side
        /// first. Handlers adapted from one to the other must swap their use of the arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BackSpotSprite(orig_BackSpotSprite orig, global::MouseGraphics self, int pos, int side);
        public static event hook_BackSpotSprite BackSpotSprite {
            // Reflection matches parameter types, not parameter names, so this (int, int) lookup
            // differs from the LimbSprite one only by the method name string.
            add => HookEndpointManager.Add<hook_BackSpotSprite>(typeof(global::MouseGraphics).GetMethod("BackSpotSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_BackSpotSprite>(typeof(global::MouseGraphics).GetMethod("BackSpotSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.EyeASprite(int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EyeASprite(global::MouseGraphics self, int eye);
        /// <summary>
        /// The eye index arrives unchanged from the caller, and the handler's int return value is
        /// what the caller of EyeASprite receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EyeASprite(orig_EyeASprite orig, global::MouseGraphics self, int eye);
        public static event hook_EyeASprite EyeASprite {
            // GetMethod compares the name case-sensitively because IgnoreCase is not among the
            // flags, so the exact spelling of the string matters.
            add => HookEndpointManager.Add<hook_EyeASprite>(typeof(global::MouseGraphics).GetMethod("EyeASprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_EyeASprite>(typeof(global::MouseGraphics).GetMethod("EyeASprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.EyeBSprite(int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EyeBSprite(global::MouseGraphics self, int eye);
        /// <summary>
        /// The signature is identical to the A and C variants, but the delegate types are distinct.
        /// A named method or lambda can subscribe to all three, whereas a variable typed as one
        /// hook delegate cannot be passed to another's event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EyeBSprite(orig_EyeBSprite orig, global::MouseGraphics self, int eye);
        public static event hook_EyeBSprite EyeBSprite {
            // Only the name string separates this lookup from the EyeASprite and EyeCSprite ones.
            add => HookEndpointManager.Add<hook_EyeBSprite>(typeof(global::MouseGraphics).GetMethod("EyeBSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_EyeBSprite>(typeof(global::MouseGraphics).GetMethod("EyeBSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.EyeCSprite(int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EyeCSprite(global::MouseGraphics self, int eye);
        /// <summary>
        /// Same contract as the other eye hooks: forward eye to orig to get the unhooked result, or
        /// return a value of the handler's own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EyeCSprite(orig_EyeCSprite orig, global::MouseGraphics self, int eye);
        public static event hook_EyeCSprite EyeCSprite {
            // As with every accessor here, the lookup runs each time a handler is added, so many
            // subscriptions mean as many reflection calls.
            add => HookEndpointManager.Add<hook_EyeCSprite>(typeof(global::MouseGraphics).GetMethod("EyeCSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_EyeCSprite>(typeof(global::MouseGraphics).GetMethod("EyeCSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.MouseGraphics(global::PhysicalObject)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MouseGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// The handler stands in for running the constructor body on self, which already exists as
        /// an allocated object, with ow as its PhysicalObject argument. Calling orig(self, ow) runs
        /// that body. Skipping it leaves every field the constructor would set at its default
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MouseGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// Named ctor because a constructor has no method name of its own; the Instance flag
        /// targets the instance constructor only.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used because GetMethod does not return constructors. The single
            // PhysicalObject entry selects the overload taking exactly that parameter type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MouseGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            // The remove accessor must use GetConstructor too, or it would not name the same
            // target the add accessor hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MouseGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.SpawnAsHanging()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnAsHanging(global::MouseGraphics self);
        /// <summary>
        /// No arguments besides the instance and no result. A handler can run its own code before
        /// orig, after it, or instead of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnAsHanging(orig_SpawnAsHanging orig, global::MouseGraphics self);
        public static event hook_SpawnAsHanging SpawnAsHanging {
            // The empty Type array restricts the match to a parameterless SpawnAsHanging; any
            // overload with parameters is ignored.
            add => HookEndpointManager.Add<hook_SpawnAsHanging>(typeof(global::MouseGraphics).GetMethod("SpawnAsHanging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnAsHanging>(typeof(global::MouseGraphics).GetMethod("SpawnAsHanging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.Update()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MouseGraphics self);
        /// <summary>
        /// Handlers here run on every call to Update, so any work placed in them repeats as often
        /// as the caller drives Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MouseGraphics self);
        public static event hook_Update Update {
            // Again an empty type array, so only a zero-parameter Update qualifies.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MouseGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MouseGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.ShouldThisLimbRetract(int, int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldThisLimbRetract(global::MouseGraphics self, int pos, int side);
        /// <summary>
        /// Returns a bool decision. A handler can return orig(self, pos, side) unchanged, invert
        /// it, or answer without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldThisLimbRetract(orig_ShouldThisLimbRetract orig, global::MouseGraphics self, int pos, int side);
        public static event hook_ShouldThisLimbRetract ShouldThisLimbRetract {
            // The (int, int) entries correspond to pos and side in that order.
            add => HookEndpointManager.Add<hook_ShouldThisLimbRetract>(typeof(global::MouseGraphics).GetMethod("ShouldThisLimbRetract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldThisLimbRetract>(typeof(global::MouseGraphics).GetMethod("ShouldThisLimbRetract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.Reset()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::MouseGraphics self);
        /// <summary>
        /// Void and parameterless like SpawnAsHanging. Code a handler runs after orig sees the
        /// instance as the unhooked Reset left it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::MouseGraphics self);
        public static event hook_Reset Reset {
            // Name plus empty parameter list identifies the target; the void return type plays no
            // part in the match.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::MouseGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::MouseGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.ResetUnconsiousProfile()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetUnconsiousProfile(global::MouseGraphics self);
        /// <summary>
        /// Same void, no-argument shape as Reset, with a separate delegate pair and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetUnconsiousProfile(orig_ResetUnconsiousProfile orig, global::MouseGraphics self);
        public static event hook_ResetUnconsiousProfile ResetUnconsiousProfile {
            // The name string must match the target's spelling exactly as written here, or the
            // lookup returns null.
            add => HookEndpointManager.Add<hook_ResetUnconsiousProfile>(typeof(global::MouseGraphics).GetMethod("ResetUnconsiousProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetUnconsiousProfile>(typeof(global::MouseGraphics).GetMethod("ResetUnconsiousProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.TerrainImpact(float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::MouseGraphics self, float speed);
        /// <summary>
        /// speed is a float passed by value. Changing it before calling orig alters only what the
        /// hooked body sees, not any variable of the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::MouseGraphics self, float speed);
        public static event hook_TerrainImpact TerrainImpact {
            // The single typeof(float) entry selects the one-parameter TerrainImpact overload.
            add => HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::MouseGraphics).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::MouseGraphics).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.InitiateSprites(global::RoomCamera.SpriteLeaser, global::RoomCamera)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MouseGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Receives the sprite leaser and room camera. A handler that omits orig leaves undone
        /// whatever the unhooked InitiateSprites would have done with sLeaser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MouseGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites {
            // Two entries in declared order: the SpriteLeaser type nested in RoomCamera, then
            // RoomCamera itself.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MouseGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MouseGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.DrawSprites(global::RoomCamera.SpriteLeaser, global::RoomCamera, float, UnityEngine.Vector2)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MouseGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Carries timeStacker and camPos along with sLeaser and rCam. All four must be forwarded
        /// to orig for the unhooked drawing to run on the same inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MouseGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites {
            // The four-entry array ends with UnityEngine.Vector2, and its order must follow the
            // declared parameter order exactly.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MouseGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MouseGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.ApplyPalette(global::RoomCamera.SpriteLeaser, global::RoomCamera, global::RoomPalette)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MouseGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// The palette is a third input after sLeaser and rCam. A handler may pass orig a different
        /// palette value to change what the unhooked method applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MouseGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette {
            // Three entries in declared order: SpriteLeaser, RoomCamera, RoomPalette.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MouseGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MouseGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.AddToContainer(global::RoomCamera.SpriteLeaser, global::RoomCamera, global::FContainer)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MouseGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// newContatiner is the FContainer the caller supplies. A handler may forward it to orig or
        /// substitute another container.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MouseGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event hook_AddToContainer AddToContainer {
            // Three entries in declared order, with FContainer last.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MouseGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MouseGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.CreatureInterestBonus(global::Tracker.CreatureRepresentation, float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CreatureInterestBonus(global::MouseGraphics self, global::Tracker.CreatureRepresentation crit, float score);
        /// <summary>
        /// Takes a tracked creature's representation and a float score, and returns a float. For
        /// example, a handler returning orig(self, crit, score) * 2f turns a result of 0.3 into
        /// 0.6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CreatureInterestBonus(orig_CreatureInterestBonus orig, global::MouseGraphics self, global::Tracker.CreatureRepresentation crit, float score);
        public static event hook_CreatureInterestBonus CreatureInterestBonus {
            // The Tracker.CreatureRepresentation entry names a type nested in Tracker, followed by
            // float, matching the declared order.
            add => HookEndpointManager.Add<hook_CreatureInterestBonus>(typeof(global::MouseGraphics).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreatureInterestBonus>(typeof(global::MouseGraphics).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.ForcedLookCreature()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_ForcedLookCreature(global::MouseGraphics self);
        /// <summary>
        /// Returns a Tracker.CreatureRepresentation reference. Callers receive whatever the handler
        /// returns, whether orig's result, another representation or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_ForcedLookCreature(orig_ForcedLookCreature orig, global::MouseGraphics self);
        public static event hook_ForcedLookCreature ForcedLookCreature {
            // Only the name and the empty parameter list take part in the match; the non-void
            // return type does not.
            add => HookEndpointManager.Add<hook_ForcedLookCreature>(typeof(global::MouseGraphics).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ForcedLookCreature>(typeof(global::MouseGraphics).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::MouseGraphics.LookAtNothing()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtNothing(global::MouseGraphics self);
        /// <summary>
        /// Void and parameterless. A handler that does not call orig suppresses the target's own
        /// body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtNothing(orig_LookAtNothing orig, global::MouseGraphics self);
        public static event hook_LookAtNothing LookAtNothing {
            // Like every other accessor, this resolves the target by name and parameter list each
            // time a handler is added.
            add => HookEndpointManager.Add<hook_LookAtNothing>(typeof(global::MouseGraphics).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Repeats the add lookup so that removal targets the same LookAtNothing method.
            remove => HookEndpointManager.Remove<hook_LookAtNothing>(typeof(global::MouseGraphics).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
