/*
 * Exposes the constructor and six instance methods of Spider.SpiderMass as static events that
 * attach or detach a handler through HookEndpointManager. Each event pairs an orig delegate (the
 * target's parameters with self first) with a hook delegate that adds orig in front. A handler
 * replaces the target and calls orig to keep the existing behaviour. AbandonSpider has two
 * overloads, so each gets its own suffixed event, and the two lookups differ only in their Type
 * array.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace On
{
    public static partial class Spider
    {
        /// <summary>
        /// Static holder with no state of its own; only the event accessors do any work.
        /// </summary>
        public static class SpiderMass
        {
            #pragma warning disable CS0067
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Spider.SpiderMass self, global::Spider originalSpider, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Spider.SpiderMass self, global::Spider originalSpider, global::Room room);
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Spider.SpiderMass).GetConstructor(self_flags, null, new Type[] { typeof(global::Spider), typeof(global::Room) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Spider.SpiderMass).GetConstructor(self_flags, null, new Type[] { typeof(global::Spider), typeof(global::Room) }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Spider.SpiderMass self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Spider.SpiderMass self, bool eu);
            public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::Spider.SpiderMass).GetMethod("Update", self_flags, null, new Type[] { typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Spider.SpiderMass).GetMethod("Update", self_flags, null, new Type[] { typeof(bool) }, null), value); } }

            /// <summary>
            /// ShouldIUpdate returns a bool, so whatever a hook returns is the answer the caller
            /// gets. Returning orig(self, eu) keeps the existing answer while still allowing side
            /// effects around the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldIUpdate(global::Spider.SpiderMass self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldIUpdate(orig_ShouldIUpdate orig, global::Spider.SpiderMass self, bool eu);
            public static event hook_ShouldIUpdate ShouldIUpdate { add { HookEndpointManager.Add<hook_ShouldIUpdate>(typeof(global::Spider.SpiderMass).GetMethod("ShouldIUpdate", self_flags, null, new Type[] { typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_ShouldIUpdate>(typeof(global::Spider.SpiderMass).GetMethod("ShouldIUpdate", self_flags, null, new Type[] { typeof(bool) }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddSpider(global::Spider.SpiderMass self, global::Spider spd);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddSpider(orig_AddSpider orig, global::Spider.SpiderMass self, global::Spider spd);
            /// <summary>
            /// The handler receives the Spider being added as spd and can act before or after orig,
            /// or skip it.
            /// </summary>
            public static event hook_AddSpider AddSpider { add { HookEndpointManager.Add<hook_AddSpider>(typeof(global::Spider.SpiderMass).GetMethod("AddSpider", self_flags, null, new Type[] { typeof(global::Spider) }, null), value); } remove { HookEndpointManager.Remove<hook_AddSpider>(typeof(global::Spider.SpiderMass).GetMethod("AddSpider", self_flags, null, new Type[] { typeof(global::Spider) }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AbandonSpider_Spider(global::Spider.SpiderMass self, global::Spider spd);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AbandonSpider_Spider(orig_AbandonSpider_Spider orig, global::Spider.SpiderMass self, global::Spider spd);
            /// <summary>
            /// The event carries a _Spider suffix, but the reflected name is plain "AbandonSpider".
            /// Only the Type array { typeof(global::Spider) } selects this overload over the int
            /// one.
            /// </summary>
            public static event hook_AbandonSpider_Spider AbandonSpider_Spider { add { HookEndpointManager.Add<hook_AbandonSpider_Spider>(typeof(global::Spider.SpiderMass).GetMethod("AbandonSpider", self_flags, null, new Type[] { typeof(global::Spider) }, null), value); } remove { HookEndpointManager.Remove<hook_AbandonSpider_Spider>(typeof(global::Spider.SpiderMass).GetMethod("AbandonSpider", self_flags, null, new Type[] { typeof(global::Spider) }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AbandonSpider_int(global::Spider.SpiderMass self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AbandonSpider_int(orig_AbandonSpider_int orig, global::Spider.SpiderMass self, int i);
            /// <summary>
            /// Same method name as above, resolved to the overload taking int i through {
            /// typeof(int) }. A handler on one overload is not attached to the other.
            /// </summary>
            public static event hook_AbandonSpider_int AbandonSpider_int { add { HookEndpointManager.Add<hook_AbandonSpider_int>(typeof(global::Spider.SpiderMass).GetMethod("AbandonSpider", self_flags, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_AbandonSpider_int>(typeof(global::Spider.SpiderMass).GetMethod("AbandonSpider", self_flags, null, new Type[] { typeof(int) }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Merge(global::Spider.SpiderMass self, global::Spider.SpiderMass otherFlock);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Merge(orig_Merge orig, global::Spider.SpiderMass self, global::Spider.SpiderMass otherFlock);
            /// <summary>
            /// Merge receives a second SpiderMass as otherFlock, so a handler sees both self and
            /// the other mass before deciding whether to call orig.
            /// </summary>
            public static event hook_Merge Merge { add { HookEndpointManager.Add<hook_Merge>(typeof(global::Spider.SpiderMass).GetMethod("Merge", self_flags, null, new Type[] { typeof(global::Spider.SpiderMass) }, null), value); } remove { HookEndpointManager.Remove<hook_Merge>(typeof(global::Spider.SpiderMass).GetMethod("Merge", self_flags, null, new Type[] { typeof(global::Spider.SpiderMass) }, null), value); } }
            #pragma warning restore CS0067
        }
    }
}
