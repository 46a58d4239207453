/*
 * Exposes the constructors and instance methods of Spider.Centipede and its nested CentipedePart
 * as static events, so a handler can replace or wrap each one at run time. Each target has two
 * delegate types. orig_X has the target's own parameters, with the instance first as self. hook_X
 * puts an orig_X in front of those. Subscribing looks the target up by reflection with self_flags,
 * which is declared in the Spider.cs part of this partial class, and passes it with the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace On
{
    public static partial class Spider
    {
        public static class Centipede
        {
            #pragma warning disable CS0067
            /// <summary>
            /// EditorBrowsable Never keeps this delegate out of editor completion lists, but it is
            /// still public. It is the type of the orig argument that a ctor handler receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Spider.Centipede self, global::Spider originalSpider, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Spider.Centipede self, global::Spider originalSpider, global::Room room);
            /// <summary>
            /// Matches only the constructor taking (Spider, Room) in that order. The handler runs
            /// in its place and must call orig(self, originalSpider, room) for the existing
            /// constructor body to run. Detach with the same handler instance, because remove does
            /// a fresh lookup and passes only that delegate.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Spider.Centipede).GetConstructor(self_flags, null, new Type[] { typeof(global::Spider), typeof(global::Room) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Spider.Centipede).GetConstructor(self_flags, null, new Type[] { typeof(global::Spider), typeof(global::Room) }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Spider.Centipede self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Spider.Centipede self, bool eu);
            /// <summary>
            /// The Type array { typeof(bool) } selects the Update whose single parameter is a bool.
            /// This is a separate target from On.Spider.Update, because the lookup runs on a
            /// different declaring type.
            /// </summary>
            public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::Spider.Centipede).GetMethod("Update", self_flags, null, new Type[] { typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Spider.Centipede).GetMethod("Update", self_flags, null, new Type[] { typeof(bool) }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Spider.Centipede.CentipedePart orig_BodyPart(global::Spider.Centipede self, global::Spider spd);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Spider.Centipede.CentipedePart hook_BodyPart(orig_BodyPart orig, global::Spider.Centipede self, global::Spider spd);
            /// <summary>
            /// Unlike the void hooks, the handler's return value is what the caller of BodyPart
            /// receives. A handler that wraps orig must return orig's CentipedePart or one of its
            /// own.
            /// </summary>
            public static event hook_BodyPart BodyPart { add { HookEndpointManager.Add<hook_BodyPart>(typeof(global::Spider.Centipede).GetMethod("BodyPart", self_flags, null, new Type[] { typeof(global::Spider) }, null), value); } remove { HookEndpointManager.Remove<hook_BodyPart>(typeof(global::Spider.Centipede).GetMethod("BodyPart", self_flags, null, new Type[] { typeof(global::Spider) }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Tighten(global::Spider.Centipede self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Tighten(orig_Tighten orig, global::Spider.Centipede self);
            /// <summary>
            /// An empty Type array matches only a parameterless Tighten, so the hook delegate
            /// carries just orig and self.
            /// </summary>
            public static event hook_Tighten Tighten { add { HookEndpointManager.Add<hook_Tighten>(typeof(global::Spider.Centipede).GetMethod("Tighten", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Tighten>(typeof(global::Spider.Centipede).GetMethod("Tighten", self_flags, null, new Type[] { }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ConsiderCreature(global::Spider.Centipede self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConsiderCreature(orig_ConsiderCreature orig, global::Spider.Centipede self);
            public static event hook_ConsiderCreature ConsiderCreature { add { HookEndpointManager.Add<hook_ConsiderCreature>(typeof(global::Spider.Centipede).GetMethod("ConsiderCreature", self_flags, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ConsiderCreature>(typeof(global::Spider.Centipede).GetMethod("ConsiderCreature", self_flags, null, new Type[] { }, null), value); } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SeePrey(global::Spider.Centipede self, global::Creature creature);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SeePrey(orig_SeePrey orig, global::Spider.Centipede self, global::Creature creature);
            /// <summary>
            /// A handler sees the Creature before deciding whether to call orig. If it skips orig,
            /// the existing SeePrey body does not run for that creature.
            /// </summary>
            public static event hook_SeePrey SeePrey { add { HookEndpointManager.Add<hook_SeePrey>(typeof(global::Spider.Centipede).GetMethod("SeePrey", self_flags, null, new Type[] { typeof(global::Creature) }, null), value); } remove { HookEndpointManager.Remove<hook_SeePrey>(typeof(global::Spider.Centipede).GetMethod("SeePrey", self_flags, null, new Type[] { typeof(global::Creature) }, null), value); } }

            #pragma warning restore CS0067
            /// <summary>
            /// Holds the hooks for global::Spider.Centipede.CentipedePart. It is nested here the
            /// same way that type is nested, and it also reads self_flags from the outer Spider
            /// class.
            /// </summary>
            public static class CentipedePart
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Spider.Centipede.CentipedePart self, global::Spider.Centipede centipede, global::Spider spider);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Spider.Centipede.CentipedePart self, global::Spider.Centipede centipede, global::Spider spider);
                /// <summary>
                /// The constructor is found by its (Centipede, Spider) parameter list, and the hook
                /// delegate keeps that order after orig and self.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Spider.Centipede.CentipedePart).GetConstructor(self_flags, null, new Type[] { typeof(global::Spider.Centipede), typeof(global::Spider) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Spider.Centipede.CentipedePart).GetConstructor(self_flags, null, new Type[] { typeof(global::Spider.Centipede), typeof(global::Spider) }, null), value); } }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::Spider.Centipede.CentipedePart self, int index);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::Spider.Centipede.CentipedePart self, int index);
                /// <summary>
                /// This Update takes an int index, not the bool that Centipede.Update takes, so the
                /// lookup uses { typeof(int) }.
                /// </summary>
                public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::Spider.Centipede.CentipedePart).GetMethod("Update", self_flags, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Spider.Centipede.CentipedePart).GetMethod("Update", self_flags, null, new Type[] { typeof(int) }, null), value); } }
            }
        }
    }
}
