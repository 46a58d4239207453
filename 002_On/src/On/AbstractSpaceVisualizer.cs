/*
 * Lets other code wrap five members of the game's AbstractSpaceVisualizer type at runtime: the
 * constructor taking a World and a Room, and the instance methods Visibility, ChangeRoom,
 * SpritePosition and Update. Each member gets a pair of delegate types, one shaped like the
 * original call and one for the wrapping handler. Each member also gets an event whose add and
 * remove accessors hand that handler to MonoMod's HookEndpointManager. Every accessor finds its
 * target by reflection at the moment it runs, and the class holds no fields, so hook state is kept
 * by HookEndpointManager rather than here.
 */
namespace On {
    public static class AbstractSpaceVisualizer {
        /// <summary>
        /// Shape of the original constructor, with the instance made an explicit first parameter. A
        /// handler invokes it to continue into the rest of the hook chain, which may be another
        /// handler rather than the game's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AbstractSpaceVisualizer self, global::World world, global::Room room);

        /// <summary>
        /// A handler gets orig followed by the constructor's own arguments; returning without
        /// calling orig means the constructor body below it does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AbstractSpaceVisualizer self, global::World world, global::Room room);

        public static event hook_ctor ctor {
            add {
                // The Type array picks the overload taking a World then a Room. Instance without
                // Static limits the search to instance constructors, and NonPublic lets a
                // non-public one match as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::World),
typeof(global::Room)
}, null), value);
            }
            remove {
                // Repeats the add-side lookup so both accessors resolve the same constructor;
                // detach with the same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::World),
typeof(global::Room)
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Visibility(global::AbstractSpaceVisualizer self, bool visibility);

        /// <summary>
        /// The bool reaches the handler first, so a handler may pass orig a different value than it
        /// was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Visibility(orig_Visibility orig, global::AbstractSpaceVisualizer self, bool visibility);

        public static event hook_Visibility Visibility {
            add {
                // Found by name plus a single bool parameter, so only that Visibility overload is
                // wrapped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Visibility>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetMethod("Visibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Visibility>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetMethod("Visibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeRoom(global::AbstractSpaceVisualizer self, global::Room newRoom);

        /// <summary>
        /// Likewise newRoom reaches the original only through orig, and only if the handler passes
        /// it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeRoom(orig_ChangeRoom orig, global::AbstractSpaceVisualizer self, global::Room newRoom);

        public static event hook_ChangeRoom ChangeRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeRoom>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetMethod("ChangeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Room)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeRoom>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetMethod("ChangeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Room)
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SpritePosition(global::AbstractSpaceVisualizer self, int i, int a);

        /// <summary>
        /// Because the original returns a Vector2, the handler must return one too, either the
        /// result of orig or a value of its own. The two int arguments reach orig as received
        /// unless the handler changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SpritePosition(orig_SpritePosition orig, global::AbstractSpaceVisualizer self, int i, int a);

        public static event hook_SpritePosition SpritePosition {
            add {
                // Two int parameters, in this order, select the SpritePosition overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpritePosition>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetMethod("SpritePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(int),
typeof(int)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpritePosition>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetMethod("SpritePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(int),
typeof(int)
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AbstractSpaceVisualizer self);

        /// <summary>
        /// Update takes only the instance, so a handler can run code before or after orig or skip
        /// it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AbstractSpaceVisualizer self);

        public static event hook_Update Update {
            add {
                // An empty Type array matches only the parameterless Update, not an overload with
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Same parameterless lookup as add; unsubscribe with the delegate instance that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::AbstractSpaceVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
