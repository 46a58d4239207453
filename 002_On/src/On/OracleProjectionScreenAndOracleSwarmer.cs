/*
 * Exposes events for hooking into methods and constructors of the game's OracleProjectionScreen
 * and OracleSwarmer types through MonoMod's HookEndpointManager, so handlers can run around or
 * instead of the original code. In the On namespace, each hooked member gets three parts: an orig_
 * delegate matching the original signature, a hook_ delegate that takes that orig plus the same
 * arguments, and an event whose add and remove accessors find the target by reflection and
 * register or unregister the handler. The IL namespace offers IL manipulator events for
 * OracleProjectionScreen's Update and constructor, which rewrite the method body instead of
 * wrapping the call. The classes keep no state of their own; each subscription is passed straight
 * to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS0114

namespace On {
    /// <summary>
    /// Shares its name with the game type, so inside this namespace the bare name means this static
    /// class; every reference to the game type is therefore written with global:: to reach the real
    /// type.
    /// </summary>
    public static class OracleProjectionScreen {
        /// <summary>
        /// Matches the original Update(bool) with the instance passed first as self; hidden from
        /// editor completion lists but still public, and it is the type of the orig argument a hook
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OracleProjectionScreen self, bool eu);
        /// <summary>
        /// A handler receives orig and decides whether to call it; calling orig(self, eu) runs the
        /// original Update (or the next hook in the chain), while returning without calling it
        /// skips the original body for that frame.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.OracleProjectionScreen.orig_Update orig, global::OracleProjectionScreen self, bool eu);
        /// <summary>
        /// Using += on this event runs the add accessor and -= runs remove, so hooking is just
        /// event subscription; a handler is unhooked by passing the same delegate instance that was
        /// added.
        /// </summary>
        public static event global::On.OracleProjectionScreen.hook_Update Update {
            // Looks up the instance Update whose only parameter is a bool, public or non-public,
            // because the flags include both; the explicit Type array picks that one overload even
            // if other Update overloads exist.
            add => HookEndpointManager.Add<global::On.OracleProjectionScreen.hook_Update>(typeof(global::OracleProjectionScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Repeats the same lookup as add so the handler is removed from the method it was
            // attached to; if the flags or Type array here ever differ from add, removal targets a
            // different method.
            remove => HookEndpointManager.Remove<global::On.OracleProjectionScreen.hook_Update>(typeof(global::OracleProjectionScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Constructor shape: self is the object being built, followed by the Room and
        /// OracleBehavior arguments in the order the real constructor declares them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OracleProjectionScreen self, global::Room room, global::OracleBehavior oracleBehav);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.OracleProjectionScreen.orig_ctor orig, global::OracleProjectionScreen self, global::Room room, global::OracleBehavior oracleBehav);
        /// <summary>
        /// Hooks the constructor rather than a named method, so handlers see every new
        /// OracleProjectionScreen; code placed before the call to orig runs before the original
        /// constructor body has set any fields.
        /// </summary>
        public static event global::On.OracleProjectionScreen.hook_ctor ctor {
            // GetConstructor is matched by parameter types only, Room then OracleBehavior;
            // reversing the array would match a different or absent constructor.
            add => HookEndpointManager.Add<global::On.OracleProjectionScreen.hook_ctor>(typeof(global::OracleProjectionScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::OracleBehavior) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleProjectionScreen.hook_ctor>(typeof(global::OracleProjectionScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::OracleBehavior) }, null), value);
        }
    }
    /// <summary>
    /// Same pattern for OracleSwarmer: each hooked member gets an orig_ delegate, a hook_ delegate
    /// and an event, and every add/remove pair must use identical names, flags and parameter types.
    /// </summary>
    public static class OracleSwarmer {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OracleSwarmer self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.OracleSwarmer.orig_ctor orig, global::OracleSwarmer self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        /// <summary>
        /// Constructor hook for OracleSwarmer; handlers receive the AbstractPhysicalObject and
        /// World arguments before or after the original body depending on where they call orig.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_ctor ctor {
            // Matches the constructor taking exactly AbstractPhysicalObject then World.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_ctor>(typeof(global::OracleSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_ctor>(typeof(global::OracleSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExplodeSwarmer(global::OracleSwarmer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExplodeSwarmer(global::On.OracleSwarmer.orig_ExplodeSwarmer orig, global::OracleSwarmer self);
        /// <summary>
        /// Hooks ExplodeSwarmer, which takes no arguments besides self.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_ExplodeSwarmer ExplodeSwarmer {
            // Type.EmptyTypes restricts the lookup to the parameterless overload of
            // ExplodeSwarmer.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_ExplodeSwarmer>(typeof(global::OracleSwarmer).GetMethod("ExplodeSwarmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_ExplodeSwarmer>(typeof(global::OracleSwarmer).GetMethod("ExplodeSwarmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::OracleSwarmer self, global::Room placeRoom);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(global::On.OracleSwarmer.orig_PlaceInRoom orig, global::OracleSwarmer self, global::Room placeRoom);
        /// <summary>
        /// Hooks PlaceInRoom; the handler gets the target Room as placeRoom.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_PlaceInRoom PlaceInRoom {
            // Selected by its single Room parameter.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_PlaceInRoom>(typeof(global::OracleSwarmer).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_PlaceInRoom>(typeof(global::OracleSwarmer).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::OracleSwarmer self, global::Room newRoom);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(global::On.OracleSwarmer.orig_NewRoom orig, global::OracleSwarmer self, global::Room newRoom);
        /// <summary>
        /// Hooks NewRoom, which also takes a single Room; it is told apart from PlaceInRoom only by
        /// the method name string.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_NewRoom NewRoom {
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_NewRoom>(typeof(global::OracleSwarmer).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_NewRoom>(typeof(global::OracleSwarmer).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOtherSwarmers(global::OracleSwarmer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOtherSwarmers(global::On.OracleSwarmer.orig_UpdateOtherSwarmers orig, global::OracleSwarmer self);
        /// <summary>
        /// Hooks UpdateOtherSwarmers, a parameterless instance method.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_UpdateOtherSwarmers UpdateOtherSwarmers {
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_UpdateOtherSwarmers>(typeof(global::OracleSwarmer).GetMethod("UpdateOtherSwarmers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_UpdateOtherSwarmers>(typeof(global::OracleSwarmer).GetMethod("UpdateOtherSwarmers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OracleSwarmer self, bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.OracleSwarmer.orig_Update orig, global::OracleSwarmer self, bool eu);
        /// <summary>
        /// Separate from OracleProjectionScreen's Update event: the same name and bool signature,
        /// but resolved on typeof(global::OracleSwarmer), so each event affects only its own type's
        /// method.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_Update Update {
            // Non-public methods are included in the search, so this works whatever Update's
            // access level is.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_Update>(typeof(global::OracleSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_Update>(typeof(global::OracleSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::OracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.OracleSwarmer.orig_InitiateSprites orig, global::OracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Hooks InitiateSprites; RoomCamera.SpriteLeaser is a nested type, written with its outer
        /// type so both the delegates and the Type array name it the same way.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_InitiateSprites InitiateSprites {
            // Parameter order in the Type array follows the delegate: SpriteLeaser first, then
            // RoomCamera.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_InitiateSprites>(typeof(global::OracleSwarmer).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_InitiateSprites>(typeof(global::OracleSwarmer).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::OracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.OracleSwarmer.orig_DrawSprites orig, global::OracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Hooks DrawSprites with four arguments after self; the handler must pass all of them,
        /// timeStacker and camPos included, when it calls orig.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_DrawSprites DrawSprites {
            // The float and UnityEngine.Vector2 entries must stay in this order to match the
            // DrawSprites overload these delegates describe.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_DrawSprites>(typeof(global::OracleSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_DrawSprites>(typeof(global::OracleSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::OracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(global::On.OracleSwarmer.orig_ApplyPalette orig, global::OracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Hooks ApplyPalette, which additionally receives the RoomPalette being applied.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_ApplyPalette ApplyPalette {
            // Matched by SpriteLeaser, RoomCamera, RoomPalette.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_ApplyPalette>(typeof(global::OracleSwarmer).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_ApplyPalette>(typeof(global::OracleSwarmer).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::OracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(global::On.OracleSwarmer.orig_AddToContainer orig, global::OracleSwarmer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Hooks AddToContainer; the parameter name newContatiner plays no part in the lookup,
        /// which uses types alone.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_AddToContainer AddToContainer {
            // Matched by SpriteLeaser, RoomCamera, FContainer.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_AddToContainer>(typeof(global::OracleSwarmer).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_AddToContainer>(typeof(global::OracleSwarmer).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BitByPlayer(global::OracleSwarmer self, global::Creature.Grasp grasp, bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BitByPlayer(global::On.OracleSwarmer.orig_BitByPlayer orig, global::OracleSwarmer self, global::Creature.Grasp grasp, bool eu);
        /// <summary>
        /// Hooks BitByPlayer, which receives the Creature.Grasp and the bool eu.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_BitByPlayer BitByPlayer {
            // Creature.Grasp is nested in Creature, so the lookup names the nested type directly.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_BitByPlayer>(typeof(global::OracleSwarmer).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_BitByPlayer>(typeof(global::OracleSwarmer).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ThrowByPlayer(global::OracleSwarmer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThrowByPlayer(global::On.OracleSwarmer.orig_ThrowByPlayer orig, global::OracleSwarmer self);
        /// <summary>
        /// Hooks ThrowByPlayer, another parameterless instance method.
        /// </summary>
        public static event global::On.OracleSwarmer.hook_ThrowByPlayer ThrowByPlayer {
            // As with ExplodeSwarmer, only an overload with no parameters matches.
            add => HookEndpointManager.Add<global::On.OracleSwarmer.hook_ThrowByPlayer>(typeof(global::OracleSwarmer).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<global::On.OracleSwarmer.hook_ThrowByPlayer>(typeof(global::OracleSwarmer).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// IL-level counterpart for OracleProjectionScreen: subscribers supply ILContext.Manipulator
    /// delegates that edit the instructions of the target method instead of wrapping calls to it.
    /// </summary>
    public static class OracleProjectionScreen {
        /// <summary>
        /// A manipulator passed here receives an ILContext for Update(bool) and can insert, remove
        /// or redirect instructions inside that body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Modify is given the On hook_Update type as its type argument while the target is
            // found with the same lookup as the On event, so the IL and On events for Update
            // resolve the same method.
            add => HookEndpointManager.Modify<global::On.OracleProjectionScreen.hook_Update>(typeof(global::OracleProjectionScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Unmodify must get the same manipulator instance and the same method lookup as Modify
            // to undo the change.
            remove => HookEndpointManager.Unmodify<global::On.OracleProjectionScreen.hook_Update>(typeof(global::OracleProjectionScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// IL manipulator event for the constructor taking Room and OracleBehavior.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses GetConstructor with the same parameter types as the On ctor event, so both
            // events act on one constructor.
            add => HookEndpointManager.Modify<global::On.OracleProjectionScreen.hook_ctor>(typeof(global::OracleProjectionScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::OracleBehavior) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.OracleProjectionScreen.hook_ctor>(typeof(global::OracleProjectionScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::OracleBehavior) }, null), value);
        }
    }
}
