/*
 * Exposes MonoMod On-style detour hooks for the constructor, instance methods and one static
 * method of the global RoomRain class, and for the constructor of its nested DangerType. Each
 * event's add calls HookEndpointManager.Add with a reflected MethodBase and the subscriber's hook
 * delegate, and remove calls HookEndpointManager.Remove with the same pair. A hook_X delegate
 * receives an orig_X delegate first and then the target's own arguments, with self first for
 * instance members. Calling orig inside the hook runs the original body or the next hook in the
 * chain, so a hook that skips it replaces that behaviour. The orig delegate signatures mirror the
 * targets exactly, so any signature change has to be made to both delegate families and to the
 * reflection Type[] together.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS0108
namespace On {
    /// <summary>
    /// The same global:: qualification as for the target types is needed here, since inside
    /// namespace On the bare name RoomRain refers to this static class.
    /// </summary>
    public static class RoomRain{
        /// <summary>
        /// GetConstructor with Instance binding and GlobalRain, Room selects the two-argument
        /// constructor; in a hook, self is the object being constructed, and code placed before the
        /// orig call runs before the original constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::RoomRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GlobalRain), typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoomRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GlobalRain), typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// The Type[] holds only bool, matching an Update that takes the single eu flag.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add(typeof(global::RoomRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoomRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type[] matches only the parameterless ThrowAroundObjects overload.
        /// </summary>
        public static event hook_ThrowAroundObjects ThrowAroundObjects {
            add => HookEndpointManager.Add(typeof(global::RoomRain).GetMethod("ThrowAroundObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoomRain).GetMethod("ThrowAroundObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches the overload taking a Creature and a float, in that order.
        /// </summary>
        public static event hook_CreatureSmashedInGround CreatureSmashedInGround {
            add => HookEndpointManager.Add(typeof(global::RoomRain).GetMethod("CreatureSmashedInGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoomRain).GetMethod("CreatureSmashedInGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(float) }, null), value);
        }
        /// <summary>
        /// The nested camera type is written global::RoomCamera.SpriteLeaser so reflection receives
        /// the game's type, the same as in the three events that follow.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add => HookEndpointManager.Add(typeof(global::RoomRain).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoomRain).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// Four parameters: SpriteLeaser, RoomCamera, float and UnityEngine.Vector2; the Vector2
        /// comes from the Unity engine assembly rather than the game.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add => HookEndpointManager.Add(typeof(global::RoomRain).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoomRain).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Matches the overload whose third parameter is a RoomPalette, which is the only
        /// difference from the AddToContainer lookup below.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            add => HookEndpointManager.Add(typeof(global::RoomRain).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoomRain).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        /// <summary>
        /// Same first two parameters as ApplyPalette, with an FContainer in third place.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            add => HookEndpointManager.Add(typeof(global::RoomRain).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoomRain).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        /// <summary>
        /// This target is static, so the flags use Static instead of Instance; its hook and orig
        /// delegates therefore have no self parameter.
        /// </summary>
        public static event hook_RoomRainFloodShake RoomRainFloodShake {
            add => HookEndpointManager.Add(typeof(global::RoomRain).GetMethod("RoomRainFloodShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Room), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoomRain).GetMethod("RoomRainFloodShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Room), typeof(float) }, null), value);
        }

        /// <summary>
        /// Mirrors the game's nested RoomRain.DangerType, so its hooks are reached as
        /// On.RoomRain.DangerType members.
        /// </summary>
        public static class DangerType {
            /// <summary>
            /// The event type is spelled RoomRain.DangerType.hook_ctor to name the nested delegate,
            /// which differs from the outer RoomRain.hook_ctor with the same simple name.
            /// </summary>
            public static event RoomRain.DangerType.hook_ctor ctor {
                // The string, bool Type[] selects the two-argument instance constructor of the
                // nested type.
                add => HookEndpointManager.Add(typeof(global::RoomRain.DangerType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::RoomRain.DangerType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }

            /// <summary>
            /// hook_cctor and orig_cctor take no instance and no arguments, matching the shape of a
            /// static constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Arguments follow the constructor's order (value, then register) after orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoomRain.DangerType self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoomRain.DangerType self, string value, bool register);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists; code
        /// can still name and use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddToContainer(orig_AddToContainer orig, global::RoomRain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::RoomRain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreatureSmashedInGround(orig_CreatureSmashedInGround orig, global::RoomRain self, global::Creature crit, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::RoomRain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::RoomRain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Returns float, so a hook must produce a value, either the result of calling orig or one
        /// it computes itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_RoomRainFloodShake(orig_RoomRainFloodShake orig, global::Room room, float globalFloodLevel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ThrowAroundObjects(orig_ThrowAroundObjects orig, global::RoomRain self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RoomRain self, bool eu);
        /// <summary>
        /// The hook for the outer constructor; its arguments match the GlobalRain, Room lookup used
        /// by the ctor event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoomRain self, global::GlobalRain globalRain, global::Room rm);
        /// <summary>
        /// Each orig delegate has its hook's parameter list minus the leading orig, and this is the
        /// form the hook calls to continue the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::RoomRain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::RoomRain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CreatureSmashedInGround(global::RoomRain self, global::Creature crit, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::RoomRain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::RoomRain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// The static counterpart takes only room and globalFloodLevel and returns the float
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_RoomRainFloodShake(global::Room room, float globalFloodLevel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ThrowAroundObjects(global::RoomRain self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::RoomRain self, bool eu);
        /// <summary>
        /// Invoking this inside a ctor hook runs the original RoomRain constructor on the self
        /// instance that was passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoomRain self, global::GlobalRain globalRain, global::Room rm);
    }
}
#pragma warning restore CS0108
