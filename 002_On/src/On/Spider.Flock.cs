/*
 * Exposes the (Spider, Room) constructor and Update(bool) of Spider.Flock as static events. Each
 * accessor finds its target by reflection with the shared self_flags and passes it with the
 * handler to HookEndpointManager.Add or Remove.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace On
{
    public static partial class Spider
    {
        public static class Flock
        {
            #pragma warning disable CS0067
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Spider.Flock self, global::Spider originalSpider, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Spider.Flock self, global::Spider originalSpider, global::Room room);
            /// <summary>
            /// A ctor handler receives orig, the Flock under construction and both constructor
            /// arguments. It must call orig(self, originalSpider, room) for the existing
            /// constructor body to run.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Spider.Flock).GetConstructor(self_flags, null, new Type[] { typeof(global::Spider), typeof(global::Room) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Spider.Flock).GetConstructor(self_flags, null, new Type[] { typeof(global::Spider), typeof(global::Room) }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Spider.Flock self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Spider.Flock self, bool eu);
            /// <summary>
            /// Matched by name and a single bool parameter on Spider.Flock, so it is a distinct
            /// target from the other Update events.
            /// </summary>
            public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::Spider.Flock).GetMethod("Update", self_flags, null, new Type[] { typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Spider.Flock).GetMethod("Update", self_flags, null, new Type[] { typeof(bool) }, null), value); } }
            #pragma warning restore CS0067
        }
    }
}
