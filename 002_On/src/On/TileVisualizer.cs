/*
 * Exposes detour hooks for the constructor and five instance methods of the global TileVisualizer
 * type, plus the constructor of its nested vizType type. Each event accessor looks up its target
 * by reflection with the shared instance-only Flags, then hands that target and the caller's
 * delegate to HookEndpointManager.Add or Remove. Each hook delegate mirrors its target's
 * signature, with an orig delegate and the instance added in front. Each orig delegate carries the
 * original signature, with the instance as its first argument. No lookup result is cached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class TileVisualizer
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor()
        {
            // The signature must match exactly: vizType, two ints and a Room, in that order, and a
            // constructor that differs in any parameter type is not matched.
            return typeof(global::TileVisualizer).GetConstructor(Flags, null,
                new Type[] { typeof(global::TileVisualizer.vizType), typeof(int), typeof(int), typeof(global::Room) }, null);
        }

        private static MethodBase Method(string name, params Type[] parameters)
        {
            // params lets callers list parameter types inline; when none are given the array is
            // empty and only a parameterless overload matches.
            return typeof(global::TileVisualizer).GetMethod(name, Flags, null, parameters, null);
        }

        // Constructor
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_delete delete
        {
            // No parameter types are passed, so this binds only to the parameterless delete.
            add { HookEndpointManager.Add<hook_delete>(Method("delete"), value); }
            remove { HookEndpointManager.Remove<hook_delete>(Method("delete"), value); }
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<hook_InitiateSprites>(
                    Method("InitiateSprites", typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitiateSprites>(
                    Method("InitiateSprites", typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera)), value);
            }
        }

        /// <summary>
        /// hook_DrawSprites gets timeStacker and camPos as well as the leaser and camera, matching
        /// the four-parameter DrawSprites looked up here.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                HookEndpointManager.Add<hook_DrawSprites>(
                    Method("DrawSprites", typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawSprites>(
                    Method("DrawSprites", typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2)), value);
            }
        }

        public static event hook_ApplyPalette ApplyPalette
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyPalette>(
                    Method("ApplyPalette", typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(global::RoomPalette)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyPalette>(
                    Method("ApplyPalette", typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(global::RoomPalette)), value);
            }
        }

        /// <summary>
        /// Targets the AddToContainer that takes a leaser, a camera and an FContainer, and the hook
        /// receives that container as its last argument.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add
            {
                HookEndpointManager.Add<hook_AddToContainer>(
                    Method("AddToContainer", typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(FContainer)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddToContainer>(
                    Method("AddToContainer", typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(FContainer)), value);
            }
        }

        /// <summary>
        /// Nesting places the hooks for the vizType constructor under TileVisualizer.vizType, and
        /// it reads the enclosing class's private Flags, which C# allows for nested types.
        /// </summary>
        public static class vizType
        {
            private static MethodBase Constructor()
            {
                // Only the (string, bool) instance constructor is matched, because a static
                // constructor falls outside Flags.
                return typeof(global::TileVisualizer.vizType).GetConstructor(Flags, null,
                    new Type[] { typeof(string), typeof(bool) }, null);
            }

            // Constructor
            public static event hook_ctor ctor
            {
                // Inside this nested class, hook_ctor resolves to the nested delegate taking a
                // vizType, string and bool, not the outer TileVisualizer.hook_ctor, because name
                // lookup searches the nested type first.
                add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// A hook can inspect or replace value and register before calling orig with them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TileVisualizer.vizType self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TileVisualizer.vizType self, string value, bool register);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::TileVisualizer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::TileVisualizer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::TileVisualizer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::TileVisualizer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);
        /// <summary>
        /// Hooks on the TileVisualizer constructor get tp, the x and y ints and the room, in the
        /// constructor's own parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TileVisualizer self, global::TileVisualizer.vizType tp, int x, int y, global::Room rm);
        /// <summary>
        /// The delete hook takes only orig and the instance because the target has no parameters,
        /// and orig_delete likewise takes just self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_delete(orig_delete orig, global::TileVisualizer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::TileVisualizer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::TileVisualizer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::TileVisualizer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::TileVisualizer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TileVisualizer self, global::TileVisualizer.vizType tp, int x, int y, global::Room rm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_delete(global::TileVisualizer self);
    }
}
