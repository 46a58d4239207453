/*
 * Exposes the same Dangler, DanglerSegment and DanglerProps members as On-style hooks, which
 * replace a call rather than rewrite its IL. For each target there is an orig_ delegate with the
 * original signature, with the instance first as self, and a hook_ delegate that takes that orig_
 * as its first parameter. The event's add passes the hook to HookEndpointManager.Add, and remove
 * passes it to Remove. A hook decides whether and when the original runs by invoking orig, and it
 * may change the arguments or the return value.
 */
namespace On {
    /// <summary>
    /// Mirrors the nesting of global::Dangler, so On.Dangler.DanglerSegment.Reset hooks the
    /// segment's Reset and On.Dangler.Reset hooks the outer one.
    /// </summary>
    public static class Dangler {
        /// <summary>
        /// Shape of the original ConPos as a hook sees it: the instance moves into an explicit self
        /// parameter ahead of timeStacker, and the Vector2 result is kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ConPos(global::Dangler self, float timeStacker);
        /// <summary>
        /// A hook of this type gets the result by calling orig(self, timeStacker) and then
        /// returning it, changing it or replacing it. For example, returning orig(self, t) + new
        /// Vector2(0f, 5f) adds 5 to the y of whatever the original computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_ConPos(orig_ConPos orig, global::Dangler self, float timeStacker);
        /// <summary>
        /// Subscribing with += installs the hook on Dangler.ConPos(float), and -= uninstalls it.
        /// Removal only matches the delegate instance that was added, so a maintainer should keep a
        /// reference to it rather than build a new lambda.
        /// </summary>
        public static event hook_ConPos ConPos {
            // The reflection lookup is the same as the one in the IL.Dangler.ConPos event, so both
            // kinds of hook resolve to the same MethodBase endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConPos>(typeof(global::Dangler).GetMethod("ConPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            // Remove repeats the lookup instead of caching it. The type array here has to stay
            // identical to the one in add, or the hook cannot be found for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConPos>(typeof(global::Dangler).GetMethod("ConPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The constructor is treated as a void instance method: self is the object being built,
        /// followed by the five constructor arguments in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Dangler self, global::GraphicsModule gModule, int danglerNum, int segs, float baseRad, float conRad);
        /// <summary>
        /// Fields of self are set by the original constructor body. A hook that reads them before
        /// calling orig sees the state of the object before that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Dangler self, global::GraphicsModule gModule, int danglerNum, int segs, float baseRad, float conRad);
        /// <summary>
        /// Hooks the five-argument instance constructor, which GetConstructor finds by its exact
        /// parameter-type list, since constructors have no name to match.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dangler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::GraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dangler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::GraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Reset takes no arguments, so the original's delegate carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Dangler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Dangler self);
        /// <summary>
        /// Installs a hook on the parameterless Dangler.Reset. The empty Type[] keeps the lookup on
        /// the zero-argument overload only.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Dangler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Dangler).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Original shape of Dangler.Update. Like Reset, it carries only self because the method
        /// takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Dangler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Dangler self);
        /// <summary>
        /// Hooks Dangler.Update. If a hook never calls orig, the original Update body does not run
        /// for that call.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Dangler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Dangler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Original InitSprite, taking the sprite leaser and an int index after self, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitSprite(global::Dangler self, global::RoomCamera.SpriteLeaser sLeaser, int spriteIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitSprite(orig_InitSprite orig, global::Dangler self, global::RoomCamera.SpriteLeaser sLeaser, int spriteIndex);
        public static event hook_InitSprite InitSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitSprite>(typeof(global::Dangler).GetMethod("InitSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitSprite>(typeof(global::Dangler).GetMethod("InitSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(int) }, null), value);
        }
        /// <summary>
        /// Original DrawSprite. Unlike InitSprite, its int index comes before the sprite leaser,
        /// and it is followed by the camera, timeStacker and camPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprite(global::Dangler self, int spriteIndex, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// The hook receives every DrawSprite argument and can pass different values to orig. For
        /// example, calling orig with camPos plus an offset changes only that call's camera
        /// position argument, and the caller's value stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprite(orig_DrawSprite orig, global::Dangler self, int spriteIndex, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Hooks the five-parameter DrawSprite. Its lookup array must keep the int-first order used
        /// in orig_DrawSprite.
        /// </summary>
        public static event hook_DrawSprite DrawSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprite>(typeof(global::Dangler).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprite>(typeof(global::Dangler).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Hook delegates and events for the nested Dangler.DanglerSegment type, whose reflection
        /// lookups target that nested type rather than Dangler.
        /// </summary>
        public static class DanglerSegment {
            /// <summary>
            /// Original segment constructor. After self it receives the owning Dangler, an int
            /// index, then rad and conRad.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Dangler.DanglerSegment self, global::Dangler dangler, int index, float rad, float conRad);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Dangler.DanglerSegment self, global::Dangler dangler, int index, float rad, float conRad);
            /// <summary>
            /// Hooks the (Dangler, int, float, float) segment constructor. Every segment built
            /// through this constructor passes through the installed hooks.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dangler.DanglerSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dangler), typeof(int), typeof(float), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dangler.DanglerSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Dangler), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Dangler.DanglerSegment self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Dangler.DanglerSegment self);
            public static event hook_Update Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Dangler.DanglerSegment).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Dangler.DanglerSegment).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Original segment Reset. It takes the reset position, unlike Dangler.Reset, which
            /// takes nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Dangler.DanglerSegment self, UnityEngine.Vector2 resetPos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Dangler.DanglerSegment self, UnityEngine.Vector2 resetPos);
            /// <summary>
            /// The Vector2 in the lookup array separates this Reset from any parameterless
            /// overload, and it must match the resetPos parameter of orig_Reset.
            /// </summary>
            public static event hook_Reset Reset {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Dangler.DanglerSegment).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Dangler.DanglerSegment).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            /// <summary>
            /// Original FromBaseRadius, a parameterless instance method that returns a float.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_FromBaseRadius(global::Dangler.DanglerSegment self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_FromBaseRadius(orig_FromBaseRadius orig, global::Dangler.DanglerSegment self);
            /// <summary>
            /// A hook here has to return a float. Returning orig(self) unchanged keeps the original
            /// result, and any other value replaces it for that call.
            /// </summary>
            public static event hook_FromBaseRadius FromBaseRadius {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromBaseRadius>(typeof(global::Dangler.DanglerSegment).GetMethod("FromBaseRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromBaseRadius>(typeof(global::Dangler.DanglerSegment).GetMethod("FromBaseRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook types and the event for the parameterless instance constructor of
        /// Dangler.DanglerProps.
        /// </summary>
        public static class DanglerProps {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Dangler.DanglerProps self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Dangler.DanglerProps self);
            /// <summary>
            /// Hooks the default instance constructor, which an empty Type[] picks. Static
            /// constructors are excluded because only the Instance binding flag is passed.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dangler.DanglerProps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dangler.DanglerProps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
