/*
 * Provides On-style detour events for the global BodyPart class. A handler subscribed to one of
 * them is passed to HookEndpointManager.Add for the reflected method or constructor, and it is
 * passed to Remove when unsubscribed. Each handler type is a hook_ delegate whose first parameter
 * is the matching orig_ delegate, followed by the instance as self and then the target's own
 * arguments. This lets the handler decide whether, when and with which arguments to invoke orig.
 * The delegate pairs at the bottom fix these signatures, and they must agree with the Type arrays
 * used in the lookups.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class BodyPart {
        /// <summary>
        /// Hooks the constructor that takes a GraphicsModule; orig_ctor receives the instance as
        /// self together with that argument, named ow.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BodyPart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GraphicsModule)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BodyPart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GraphicsModule)}, null), value);
        }

        /// <summary>
        /// The empty Type array ties this event to the parameterless Update only.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::BodyPart).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BodyPart).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Reset is matched by its single Vector2 parameter; an overload with any other parameter
        /// list would not be selected.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::BodyPart).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::BodyPart).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// The seven types must stay in this order (Vector2, float, bool, float, Vector2, float,
        /// float) to match orig_ConnectToPoint's pnt, connectionRad, push, elasticMovement,
        /// hostVel, adaptVel and exaggerateVel; a change to one must be copied to the delegates and
        /// to the remove accessor.
        /// </summary>
        public static event hook_ConnectToPoint ConnectToPoint {
            add => HookEndpointManager.Add<hook_ConnectToPoint>(typeof(global::BodyPart).GetMethod("ConnectToPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(float), typeof(bool), typeof(float), typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectToPoint>(typeof(global::BodyPart).GetMethod("ConnectToPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(float), typeof(bool), typeof(float), typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
        }

        public static event hook_PushFromPoint PushFromPoint {
            add => HookEndpointManager.Add<hook_PushFromPoint>(typeof(global::BodyPart).GetMethod("PushFromPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_PushFromPoint>(typeof(global::BodyPart).GetMethod("PushFromPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// This is the only hooked BodyPart member here with a return value:
        /// hook_OnOtherSideOfTerrain returns bool, so every handler must produce a result, either
        /// the one returned by orig or its own.
        /// </summary>
        public static event hook_OnOtherSideOfTerrain OnOtherSideOfTerrain {
            add => HookEndpointManager.Add<hook_OnOtherSideOfTerrain>(typeof(global::BodyPart).GetMethod("OnOtherSideOfTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnOtherSideOfTerrain>(typeof(global::BodyPart).GetMethod("OnOtherSideOfTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
        }

        /// <summary>
        /// PushOutOfTerrain takes a Room before the Vector2 base point, and the lookup must keep
        /// that order.
        /// </summary>
        public static event hook_PushOutOfTerrain PushOutOfTerrain {
            add => HookEndpointManager.Add<hook_PushOutOfTerrain>(typeof(global::BodyPart).GetMethod("PushOutOfTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_PushOutOfTerrain>(typeof(global::BodyPart).GetMethod("PushOutOfTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room), typeof(UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense completion; they stay
        /// public because subscribers' handlers are typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectToPoint(global::BodyPart self, UnityEngine.Vector2 pnt, float connectionRad, bool push, float elasticMovement, UnityEngine.Vector2 hostVel, float adaptVel, float exaggerateVel);

        /// <summary>
        /// Invoking this from a handler continues to the hooked BodyPart method, and the bool it
        /// returns is what the handler can pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnOtherSideOfTerrain(global::BodyPart self, UnityEngine.Vector2 conPos, float minAffectRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushFromPoint(global::BodyPart self, UnityEngine.Vector2 pnt, float pushRad, float elasticity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushOutOfTerrain(global::BodyPart self, global::Room room, UnityEngine.Vector2 basePoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::BodyPart self, UnityEngine.Vector2 resetPoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BodyPart self);

        /// <summary>
        /// self comes first in every orig_ delegate, because the instance is supplied as an
        /// explicit argument instead of as the receiver of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BodyPart self, global::GraphicsModule ow);

        /// <summary>
        /// The handler signature is orig followed by exactly the parameters orig takes, so a
        /// handler forwards self and the arguments, changed or unchanged, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectToPoint(orig_ConnectToPoint orig, global::BodyPart self, UnityEngine.Vector2 pnt, float connectionRad, bool push, float elasticMovement, UnityEngine.Vector2 hostVel, float adaptVel, float exaggerateVel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnOtherSideOfTerrain(orig_OnOtherSideOfTerrain orig, global::BodyPart self, UnityEngine.Vector2 conPos, float minAffectRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushFromPoint(orig_PushFromPoint orig, global::BodyPart self, UnityEngine.Vector2 pnt, float pushRad, float elasticity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushOutOfTerrain(orig_PushOutOfTerrain orig, global::BodyPart self, global::Room room, UnityEngine.Vector2 basePoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::BodyPart self, UnityEngine.Vector2 resetPoint);

        /// <summary>
        /// The smallest form of the pattern: the handler gets only orig and self, and it runs the
        /// original Update only if it calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BodyPart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BodyPart self, global::GraphicsModule ow);
    }
}
