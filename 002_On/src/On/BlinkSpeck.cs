/*
 * Exposes two kinds of runtime patch for the game's BlinkSpeck type, covering its parameterless
 * constructor, Update taking a bool, ResetMe, InitiateSprites and DrawSprites. The On class
 * declares orig/hook delegate pairs and events that pass a wrapping handler to
 * HookEndpointManager.Add or Remove, so the handler runs in place of the member and may call orig.
 * The IL class takes ILContext.Manipulator callbacks instead and passes them to Modify or
 * Unmodify, which edit the member's instructions rather than wrap the call. Both kinds locate the
 * same target by reflection on every add and remove, and the IL events use the On hook delegate
 * types as their generic argument.
 */
namespace On {
    public static class BlinkSpeck {
        /// <summary>
        /// Constructor shape with the new instance as an explicit parameter; calling it from a
        /// handler runs the remaining chain for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BlinkSpeck self);

        /// <summary>
        /// Hidden from editor completion, as is every delegate type in this class. A handler gets
        /// orig and the instance being constructed, so fields it sets before calling orig may be
        /// overwritten by the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BlinkSpeck self);

        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the parameterless constructor, and Public with
                // NonPublic lets it match whatever its accessibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Remove repeats the exact lookup used by add so both refer to the same
                // constructor; pass the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BlinkSpeck self, bool eu);

        /// <summary>
        /// The bool argument reaches the original only when the handler forwards it to orig, so a
        /// handler may substitute a different value or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BlinkSpeck self, bool eu);

        public static event hook_Update Update {
            add {
                // Matches Update by name and one bool parameter; an Update with another signature
                // would not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetMe(global::BlinkSpeck self);

        /// <summary>
        /// ResetMe takes no arguments beyond the instance, so a handler only chooses whether and
        /// when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetMe(orig_ResetMe orig, global::BlinkSpeck self);

        public static event hook_ResetMe ResetMe {
            add {
                // An empty Type array restricts the match to the parameterless ResetMe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetMe>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetMe>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::BlinkSpeck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// The SpriteLeaser and RoomCamera reach the handler before the original sees them, so code
        /// placed after the orig call runs once the original has finished with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::BlinkSpeck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites {
            add {
                // Parameter order matters here: SpriteLeaser first, then RoomCamera.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera)
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::BlinkSpeck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// The handler receives all four drawing arguments and must forward them to orig for the
        /// original drawing code to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::BlinkSpeck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites {
            add {
                // The four types, in the order SpriteLeaser, RoomCamera, float, Vector2, select
                // this DrawSprites overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(float),
typeof(global::UnityEngine.Vector2)
}, null), value);
            }
            remove {
                // Same four-type lookup as add, so removal targets the method the handler was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(float),
typeof(global::UnityEngine.Vector2)
}, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// Mirrors the On class for BlinkSpeck, but its events take ILContext.Manipulator callbacks
    /// that edit a method's instruction stream instead of wrapping the call.
    /// </summary>
    public static class BlinkSpeck {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator against the parameterless constructor found by
                // the same lookup the On ctor event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BlinkSpeck.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify needs the same constructor and the same manipulator instance to undo
                // the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BlinkSpeck.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Same Update(bool) lookup as the On event, so IL edits and On hooks for Update
                // address one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BlinkSpeck.hook_Update>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BlinkSpeck.hook_Update>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ResetMe {
            add {
                // Targets the parameterless ResetMe; the manipulator edits its body rather than
                // running around it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BlinkSpeck.hook_ResetMe>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BlinkSpeck.hook_ResetMe>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add {
                // The SpriteLeaser-then-RoomCamera signature matches the On InitiateSprites
                // lookup, so both kinds of patch reach the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BlinkSpeck.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BlinkSpeck.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera)
}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add {
                // Four parameter types in order pick DrawSprites, the same overload the On
                // DrawSprites event wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BlinkSpeck.hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(float),
typeof(global::UnityEngine.Vector2)
}, null), value);
            }
            remove {
                // Detach with the manipulator instance that was added; the lookup repeats the add
                // side exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BlinkSpeck.hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::BlinkSpeck).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),
typeof(float),
typeof(global::UnityEngine.Vector2)
}, null), value);
            }
        }
    }
}
