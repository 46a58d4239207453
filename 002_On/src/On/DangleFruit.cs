/*
 * Lets other code run its own logic around or instead of methods and constructors of the game's
 * DangleFruit and its nested Stalk class, without editing those classes. Each public static event
 * resolves its target through reflection (name, instance binding, exact parameter types), then
 * hands the subscribed delegate to MonoMod's HookEndpointManager on add and takes it back on
 * remove. Every target has a matching orig_ and hook_ delegate pair: the hook receives an orig
 * delegate first, followed by the instance and the original arguments. Subscribing with +=
 * installs the hook, and -= removes it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using RWCustom;

namespace On
{
    /// <summary>
    /// Mirrors global::DangleFruit by name, so code writes On.DangleFruit.Update += handler to
    /// reach the game method of the same name; the global:: prefix is what keeps the game type
    /// distinct from this static class.
    /// </summary>
    public static class DangleFruit
    {
        /// <summary>
        /// Hooks the instance constructor that takes a single AbstractPhysicalObject; the handler
        /// runs with self already allocated, and calling orig runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Public and NonPublic plus Instance finds the constructor
            // whatever its access level, and the one-element type array picks only the overload
            // whose sole parameter is AbstractPhysicalObject.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::DangleFruit).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
            {
                typeof(global::AbstractPhysicalObject)
            }, (ParameterModifier[])null), (Delegate)value);

            // The lookup is rebuilt exactly as in add so it resolves the same constructor; pass
            // the same delegate instance that was added, since Remove has to find that
            // registration again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::DangleFruit).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
            {
                typeof(global::AbstractPhysicalObject)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the per-call Update(bool) of the fruit; the handler gets orig_Update and decides
        /// whether, and when, the game's own Update body runs.
        /// </summary>
        public static event hook_Update Update
        {
            // The type array { bool } must match Update's parameter list exactly; if the game's
            // Update gains or changes a parameter, this array and both Update delegates have to
            // change with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::DangleFruit).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
            {
                typeof(bool)
            }, (ParameterModifier[])null), (Delegate)value);

            // Same lookup as the add accessor, so the handler is removed from the exact method it
            // was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::DangleFruit).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
            {
                typeof(bool)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks PlaceInRoom(Room), which the game calls with the room the fruit is being placed
        /// into; the room is passed to the handler as placeRoom.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            // Instance-only binding means a static PlaceInRoom with the same parameters would not
            // be matched here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceInRoom>((MethodBase)typeof(global::DangleFruit).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
            {
                typeof(global::Room)
            }, (ParameterModifier[])null), (Delegate)value);

            // Removal resolves PlaceInRoom(Room) again by the same name, flags and parameter types
            // used when adding.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceInRoom>((MethodBase)typeof(global::DangleFruit).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
            {
                typeof(global::Room)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks HitByWeapon(Weapon); a handler that returns without calling orig stops the game's
        /// own response to the hit.
        /// </summary>
        public static event hook_HitByWeapon HitByWeapon
        {
            // Looks up HitByWeapon with exactly one Weapon parameter; an overload with a different
            // parameter list is not picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitByWeapon>((MethodBase)typeof(global::DangleFruit).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
            {
                typeof(global::Weapon)
            }, (ParameterModifier[])null), (Delegate)value);

            // Unhooks HitByWeapon using the identical reflection lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitByWeapon>((MethodBase)typeof(global::DangleFruit).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
            {
                typeof(global::Weapon)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the fruit's InitiateSprites, which receives the sprite leaser and the room camera
        /// it is drawn by.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // The two-element array fixes the order SpriteLeaser then RoomCamera; swapping them
            // would make the lookup miss the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>((MethodBase)typeof(global::DangleFruit).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[2]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, (ParameterModifier[])null), (Delegate)value);

            // Same two-type lookup as add, so add and remove target one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>((MethodBase)typeof(global::DangleFruit).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[2]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks DrawSprites, the most parameter-heavy fruit method here, with the leaser, camera,
        /// a float timeStacker and a Vector2 camPos.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // The array has four entries because orig_DrawSprites has four parameters after self:
            // SpriteLeaser, RoomCamera, float, Vector2; UnityEngine.Vector2 is written in full to
            // leave no doubt about which Vector2 is meant.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::DangleFruit).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[4]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
            }, (ParameterModifier[])null), (Delegate)value);

            // Unhooks DrawSprites with the same four-type signature used in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::DangleFruit).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[4]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks ApplyPalette, which takes the leaser, the camera and a global::RoomPalette.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // Three parameter types, in order: SpriteLeaser, RoomCamera, RoomPalette.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>((MethodBase)typeof(global::DangleFruit).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, (ParameterModifier[])null), (Delegate)value);

            // Removal matches ApplyPalette by the same three types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>((MethodBase)typeof(global::DangleFruit).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks AddToContainer, whose third argument is an FContainer passed on to the handler as
        /// newContatiner.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            // The lookup keys on SpriteLeaser, RoomCamera and FContainer in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>((MethodBase)typeof(global::DangleFruit).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, (ParameterModifier[])null), (Delegate)value);

            // Same three-type lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>((MethodBase)typeof(global::DangleFruit).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks BitByPlayer(Creature.Grasp, bool); the handler receives the grasp and the eu flag
        /// unchanged from the caller.
        /// </summary>
        public static event hook_BitByPlayer BitByPlayer
        {
            // Creature.Grasp is a nested type, so it is named through global::Creature to resolve
            // to the game's class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BitByPlayer>((MethodBase)typeof(global::DangleFruit).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[2]
            {
                typeof(global::Creature.Grasp),
                typeof(bool)
            }, (ParameterModifier[])null), (Delegate)value);

            // Unhooks BitByPlayer with the same grasp-and-bool signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BitByPlayer>((MethodBase)typeof(global::DangleFruit).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[2]
            {
                typeof(global::Creature.Grasp),
                typeof(bool)
            }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the parameterless ThrowByPlayer, so both of its delegates carry only self.
        /// </summary>
        public static event hook_ThrowByPlayer ThrowByPlayer
        {
            // An empty Type[0] array is required, not null: it tells GetMethod to match only the
            // overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ThrowByPlayer>((MethodBase)typeof(global::DangleFruit).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), (Delegate)value);

            // Same zero-parameter lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ThrowByPlayer>((MethodBase)typeof(global::DangleFruit).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Calls the real constructor body (or the next hook in the chain) for self;
        /// EditorBrowsable Never hides it from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DangleFruit self, AbstractPhysicalObject abstractPhysicalObject);

        /// <summary>
        /// Signature a constructor hook must have: orig first, then the instance, then the
        /// constructor's own argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DangleFruit self, AbstractPhysicalObject abstractPhysicalObject);

        /// <summary>
        /// Runs the game's Update for self with the given eu value when invoked from a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DangleFruit self, bool eu);

        /// <summary>
        /// Handler shape for Update; the event's delegate type, so the compiler rejects lambdas
        /// with a different parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DangleFruit self, bool eu);

        /// <summary>
        /// Invoking this from a hook continues to the game's PlaceInRoom with the room the hook
        /// passes, which may differ from the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::DangleFruit self, global::Room placeRoom);

        /// <summary>
        /// Hook signature for PlaceInRoom: orig, self, placeRoom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::DangleFruit self, global::Room placeRoom);

        /// <summary>
        /// Continues to the original HitByWeapon for self and weapon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::DangleFruit self, global::Weapon weapon);

        /// <summary>
        /// Hook signature for HitByWeapon; arguments can be altered before being forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::DangleFruit self, global::Weapon weapon);

        /// <summary>
        /// Forwards to the game's InitiateSprites with the given leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DangleFruit self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

        /// <summary>
        /// Hook signature for InitiateSprites, taking orig before self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DangleFruit self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

        /// <summary>
        /// Continues to the game's DrawSprites; the hook may pass changed timeStacker or camPos
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::DangleFruit self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// Hook signature for DrawSprites, with the same four arguments after self as the
        /// reflection lookup lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::DangleFruit self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// Continues to the original ApplyPalette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::DangleFruit self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Hook signature for ApplyPalette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DangleFruit self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Continues to the original AddToContainer with the container the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::DangleFruit self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

        /// <summary>
        /// Hook signature for AddToContainer; the parameter name newContatiner is kept as the
        /// method declares it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::DangleFruit self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

        /// <summary>
        /// Continues to the original BitByPlayer with grasp and eu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BitByPlayer(global::DangleFruit self, global::Creature.Grasp grasp, bool eu);

        /// <summary>
        /// Hook signature for BitByPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::DangleFruit self, global::Creature.Grasp grasp, bool eu);

        /// <summary>
        /// Continues to the original parameterless ThrowByPlayer for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowByPlayer(global::DangleFruit self);

        /// <summary>
        /// Hook signature for ThrowByPlayer: only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::DangleFruit self);

        /// <summary>
        /// Mirrors global::DangleFruit.Stalk. Its delegate names repeat the outer class's names,
        /// and inside Stalk each name refers to Stalk's own delegate, whose self parameter is typed
        /// as Stalk.
        /// </summary>
        public static class Stalk
        {
            /// <summary>
            /// Hooks the Stalk constructor that takes the owning fruit, a room and a Vector2
            /// fruitPos; hook_ctor here is Stalk.hook_ctor, not the fruit's.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Three parameter types in order: DangleFruit, Room, Vector2; the fruit
                // constructor's lookup uses a single AbstractPhysicalObject, so the two never
                // resolve to the same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::DangleFruit.Stalk).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
                {
                    typeof(global::DangleFruit),
                    typeof(global::Room),
                    typeof(global::UnityEngine.Vector2)
                }, (ParameterModifier[])null), (Delegate)value);

                // Same three-type constructor lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::DangleFruit.Stalk).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
                {
                    typeof(global::DangleFruit),
                    typeof(global::Room),
                    typeof(global::UnityEngine.Vector2)
                }, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Hooks Stalk.Update(bool); it shares the name and parameter type of the fruit's
            /// Update but resolves on typeof(DangleFruit.Stalk).
            /// </summary>
            public static event hook_Update Update
            {
                // Uses the same flags as every other lookup here, restricted to the Stalk type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
                {
                    typeof(bool)
                }, (ParameterModifier[])null), (Delegate)value);

                // Removal mirrors the add lookup on the Stalk type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
                {
                    typeof(bool)
                }, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Hooks ConnectSegments(bool), which has no counterpart on the fruit; the bool reaches
            /// the handler as dir.
            /// </summary>
            public static event hook_ConnectSegments ConnectSegments
            {
                // ConnectSegments takes a single bool, just as Update does; it is the method name
                // that keeps the two lookups apart.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectSegments>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("ConnectSegments", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
                {
                    typeof(bool)
                }, (ParameterModifier[])null), (Delegate)value);

                // Same ConnectSegments lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectSegments>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("ConnectSegments", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[1]
                {
                    typeof(bool)
                }, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// The stalk's sprite events take the same parameter lists as the fruit's, but they
            /// resolve against typeof(global::DangleFruit.Stalk), so hooks on one never run for the other.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                // Same SpriteLeaser-then-RoomCamera order as the fruit's InitiateSprites lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[2]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, (ParameterModifier[])null), (Delegate)value);

                // Removes the Stalk InitiateSprites hook by the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[2]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Hooks Stalk.DrawSprites, with the same four arguments after self as the fruit
            /// version.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                // Four types in the same order as the fruit lookup, resolved on the Stalk type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[4]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(UnityEngine.Vector2)
                }, (ParameterModifier[])null), (Delegate)value);

                // Same four-type lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[4]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(UnityEngine.Vector2)
                }, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Hooks Stalk.ApplyPalette with leaser, camera and RoomPalette.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette
            {
                // Three-type lookup resolved on the Stalk type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, (ParameterModifier[])null), (Delegate)value);

                // Same lookup as add for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Hooks Stalk.AddToContainer with leaser, camera and the target FContainer.
            /// </summary>
            public static event hook_AddToContainer AddToContainer
            {
                // Looks up SpriteLeaser, RoomCamera and FContainer on the Stalk type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, (ParameterModifier[])null), (Delegate)value);

                // Same three-type lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>((MethodBase)typeof(global::DangleFruit.Stalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[3]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Continues to the real Stalk constructor with the given fruit, room and fruitPos.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DangleFruit.Stalk self, global::DangleFruit fruit, global::Room room, UnityEngine.Vector2 fruitPos);

            /// <summary>
            /// Hook signature for the Stalk constructor: orig, then the new stalk, then its three
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DangleFruit.Stalk self, global::DangleFruit fruit, global::Room room, UnityEngine.Vector2 fruitPos);

            /// <summary>
            /// Continues to the original Stalk.Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::DangleFruit.Stalk self, bool eu);

            /// <summary>
            /// Hook signature for Stalk.Update; unlike the outer hook_Update, self is typed as
            /// Stalk.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::DangleFruit.Stalk self, bool eu);

            /// <summary>
            /// Continues to the original ConnectSegments with the dir value the hook passes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ConnectSegments(global::DangleFruit.Stalk self, bool dir);

            /// <summary>
            /// Hook signature for ConnectSegments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConnectSegments(orig_ConnectSegments orig, global::DangleFruit.Stalk self, bool dir);

            /// <summary>
            /// Continues to the original Stalk.InitiateSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::DangleFruit.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

            /// <summary>
            /// Hook signature for Stalk.InitiateSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DangleFruit.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

            /// <summary>
            /// Continues to the original Stalk.DrawSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::DangleFruit.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

            /// <summary>
            /// Hook signature for Stalk.DrawSprites.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::DangleFruit.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

            /// <summary>
            /// Continues to the original Stalk.ApplyPalette.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::DangleFruit.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// Hook signature for Stalk.ApplyPalette.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DangleFruit.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// Continues to the original Stalk.AddToContainer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::DangleFruit.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

            /// <summary>
            /// Hook signature for Stalk.AddToContainer; newContatiner matches the declared
            /// parameter name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::DangleFruit.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);
        }
    }
}
