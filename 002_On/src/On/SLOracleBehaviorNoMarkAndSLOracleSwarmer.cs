/*
 * Exposes MonoMod hook events for two game types, SLOracleBehaviorNoMark and SLOracleSwarmer.
 * Events in the On namespace register detour handlers through HookEndpointManager.Add and Remove;
 * each handler receives an orig delegate that it calls to run the original member. Events in the
 * IL namespace register ILContext manipulators through Modify and Unmodify, which rewrite the
 * target's IL. Every add and remove accessor looks up its target by reflection with exact
 * parameter types, so subscribing and unsubscribing resolve the same member. SLOracleSwarmer has
 * IL events only, while SLOracleBehaviorNoMark has both kinds for its constructor and Update.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class SLOracleBehaviorNoMark
    {
        /// <summary>
        /// Covers public and non-public instance members but not static ones, so a static member
        /// with the same signature would not be found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// An expression-bodied property, so the lookup runs again on every add and remove rather
        /// than being cached; it picks the constructor whose only parameter is an Oracle.
        /// </summary>
        private static MethodBase CtorMethod => typeof(global::SLOracleBehaviorNoMark).GetConstructor(Flags, null, new Type[] { typeof(global::Oracle) }, null);

        /// <summary>
        /// Giving the bool parameter type selects Update(bool) even if other Update overloads
        /// exist, avoiding the ambiguity a name-only lookup could hit.
        /// </summary>
        private static MethodBase UpdateMethod => typeof(global::SLOracleBehaviorNoMark).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null);

        /// <summary>
        /// Removing a handler passes the same delegate back to HookEndpointManager, so unsubscribe
        /// with the instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
            }
        }
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
            }
        }

        /// <summary>
        /// The orig delegates mirror the target's signature with the instance first as self,
        /// because the detour calls the instance member explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SLOracleBehaviorNoMark self, global::Oracle oracle);
        /// <summary>
        /// Hook delegates take orig first; a handler that never invokes orig skips the original
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SLOracleBehaviorNoMark self, global::Oracle oracle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SLOracleBehaviorNoMark self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SLOracleBehaviorNoMark self, bool eu);
    }
}

namespace IL
{
    public static class SLOracleBehaviorNoMark
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase CtorMethod => typeof(global::SLOracleBehaviorNoMark).GetConstructor(Flags, null, new Type[] { typeof(global::Oracle) }, null);

        private static MethodBase UpdateMethod => typeof(global::SLOracleBehaviorNoMark).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null);

        /// <summary>
        /// The generic argument names the matching On hook delegate type, tying this IL manipulator
        /// to the same constructor signature used by the detour events.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SLOracleBehaviorNoMark.hook_ctor>(CtorMethod, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SLOracleBehaviorNoMark.hook_ctor>(CtorMethod, value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.SLOracleBehaviorNoMark.hook_Update>(UpdateMethod, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SLOracleBehaviorNoMark.hook_Update>(UpdateMethod, value);
            }
        }
    }

    public static class SLOracleSwarmer
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase CtorMethod => typeof(global::SLOracleSwarmer).GetConstructor(Flags, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null);

        /// <summary>
        /// With no parameter types the params array is empty, which matches only a parameterless
        /// overload; for example Method("ExplodeSwarmer") resolves ExplodeSwarmer().
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::SLOracleSwarmer).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// These events call the non-generic Modify and Unmodify, since no On hook delegate types
        /// are declared for SLOracleSwarmer here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(CtorMethod, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(CtorMethod, value);
            }
        }
        /// <summary>
        /// The lookup is repeated in add and remove, so both must list identical parameter types to
        /// reach the same overload.
        /// </summary>
        public static event ILContext.Manipulator NewRoom
        {
            add
            {
                HookEndpointManager.Modify(Method("NewRoom", typeof(global::Room)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("NewRoom", typeof(global::Room)), value);
            }
        }
        public static event ILContext.Manipulator UpdateOtherSwarmers
        {
            add
            {
                HookEndpointManager.Modify(Method("UpdateOtherSwarmers"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("UpdateOtherSwarmers"), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(Method("Update", typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("Update", typeof(bool)), value);
            }
        }
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                // The types must follow the declared parameter order exactly; Vector2 is
                // UnityEngine's type, imported above.
                HookEndpointManager.Modify(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
            }
        }
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            }
        }
        public static event ILContext.Manipulator BitByPlayer
        {
            add
            {
                // Creature.Grasp is a nested type, so it is written with its outer class.
                HookEndpointManager.Modify(Method("BitByPlayer", typeof(global::Creature.Grasp), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("BitByPlayer", typeof(global::Creature.Grasp), typeof(bool)), value);
            }
        }
        public static event ILContext.Manipulator ExplodeSwarmer
        {
            add
            {
                HookEndpointManager.Modify(Method("ExplodeSwarmer"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("ExplodeSwarmer"), value);
            }
        }
    }
}
