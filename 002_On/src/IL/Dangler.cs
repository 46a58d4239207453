/*
 * Exposes each listed instance method and constructor of Dangler and its nested DanglerSegment and
 * DanglerProps types as a static event that takes an ILContext.Manipulator. Subscribing forwards
 * the manipulator to MonoMod's HookEndpointManager.Modify, which lets it rewrite the target's IL.
 * Unsubscribing forwards the same manipulator to Unmodify. No state is held here: every add and
 * remove resolves the target again by reflection, with an exact parameter-type list, and passes
 * the matching On-side hook delegate type as the generic argument. Removing a manipulator needs
 * the same delegate instance that was added.
 */
namespace IL {
    /// <summary>
    /// Its event names and nesting mirror global::Dangler, so a manipulator for
    /// Dangler.DanglerSegment.Update is attached through IL.Dangler.DanglerSegment.Update.
    /// </summary>
    public static class Dangler {
        /// <summary>
        /// Manipulators attached here edit the body of Dangler.ConPos(float), the method whose
        /// detour signature is On.Dangler.hook_ConPos.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConPos {
            // The lookup uses Public | NonPublic | Instance, so a private or protected ConPos is
            // found as well, and static overloads are ignored. The Type[] { float } array has to
            // match the parameter list exactly, because reflection returns null when no method
            // matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.hook_ConPos>(typeof(global::Dangler).GetMethod("ConPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Unmodify must use the same generic type and lookup as Modify in the add accessor. If
            // the two drift apart, removal targets a different endpoint and the manipulator stays
            // applied.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.hook_ConPos>(typeof(global::Dangler).GetMethod("ConPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets the five-argument instance constructor (GraphicsModule, int, int, float, float).
        /// GetConstructor takes no name, so the type list alone picks the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.hook_ctor>(typeof(global::Dangler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.hook_ctor>(typeof(global::Dangler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless Reset. The empty Type[] means that only the zero-argument
        /// overload matches, not any overload named Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.hook_Reset>(typeof(global::Dangler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.hook_Reset>(typeof(global::Dangler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless Update on Dangler itself. The nested DanglerSegment has its
        /// own Update event, which resolves against a different declaring type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.hook_Update>(typeof(global::Dangler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.hook_Update>(typeof(global::Dangler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets InitSprite(RoomCamera.SpriteLeaser, int), and the argument order in the type
        /// array has to match the declared order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.hook_InitSprite>(typeof(global::Dangler).GetMethod("InitSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.hook_InitSprite>(typeof(global::Dangler).GetMethod("InitSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the five-argument DrawSprite. The leading int comes before the SpriteLeaser
        /// here, which is the reverse of InitSprite's order, so copying one type array into the
        /// other would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.hook_DrawSprite>(typeof(global::Dangler).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.hook_DrawSprite>(typeof(global::Dangler).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Groups the manipulator events for the nested Dangler.DanglerSegment type. Each lookup
        /// uses typeof(global::Dangler.DanglerSegment) and each generic argument comes from
        /// On.Dangler.DanglerSegment.
        /// </summary>
        public static class DanglerSegment {
            /// <summary>
            /// Targets the segment constructor (Dangler, int, float, float). Its two float
            /// parameters follow the int, unlike the outer constructor, which takes two ints before
            /// its floats.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.DanglerSegment.hook_ctor>(typeof(global::Dangler.DanglerSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dangler), typeof(int), typeof(float), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.DanglerSegment.hook_ctor>(typeof(global::Dangler.DanglerSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dangler), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// This Update is the segment's own parameterless method, so editing it does not touch
            /// the body of Dangler.Update.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.DanglerSegment.hook_Update>(typeof(global::Dangler.DanglerSegment).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.DanglerSegment.hook_Update>(typeof(global::Dangler.DanglerSegment).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// The segment's Reset takes one Vector2, unlike the parameterless Dangler.Reset. An
            /// empty type array here would match nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.DanglerSegment.hook_Reset>(typeof(global::Dangler.DanglerSegment).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.DanglerSegment.hook_Reset>(typeof(global::Dangler.DanglerSegment).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            /// <summary>
            /// Targets the parameterless FromBaseRadius instance method, whose On delegate returns
            /// a float.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FromBaseRadius {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.DanglerSegment.hook_FromBaseRadius>(typeof(global::Dangler.DanglerSegment).GetMethod("FromBaseRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.DanglerSegment.hook_FromBaseRadius>(typeof(global::Dangler.DanglerSegment).GetMethod("FromBaseRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Holds a single event, for the parameterless instance constructor of
        /// Dangler.DanglerProps.
        /// </summary>
        public static class DanglerProps {
            /// <summary>
            /// An empty Type[] with GetConstructor picks the default instance constructor. Static
            /// constructors are excluded because only the Instance binding flag is passed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dangler.DanglerProps.hook_ctor>(typeof(global::Dangler.DanglerProps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dangler.DanglerProps.hook_ctor>(typeof(global::Dangler.DanglerProps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
