/*
 * Provides runtime patch points for three members of the game's GenericZeroGSpeck type: its
 * parameterless constructor, Update taking a bool, and ResetMe. The On class pairs an orig
 * delegate, shaped like the member with the instance first, with a hook delegate that also
 * receives orig. Its events pass handlers to HookEndpointManager.Add or Remove so they run around
 * the member. The IL class offers the same three targets for ILContext.Manipulator callbacks
 * passed to Modify or Unmodify, which edit the member's instructions. Every accessor resolves its
 * target by reflection each time it runs, and neither class stores state.
 */
namespace On {
    public static class GenericZeroGSpeck {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GenericZeroGSpeck self);

        /// <summary>
        /// A handler receives orig and the instance under construction; skipping orig leaves the
        /// constructor body below it unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GenericZeroGSpeck self);

        public static event hook_ctor ctor {
            add {
                // The empty Type array matches a parameterless constructor, public or not, and
                // Instance without Static keeps a static one out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Identical lookup to add; remove the same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GenericZeroGSpeck self, bool eu);

        /// <summary>
        /// The bool flows to the original only through orig, so a handler can change it or withhold
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GenericZeroGSpeck self, bool eu);

        public static event hook_Update Update {
            add {
                // Only the Update declared with a single bool parameter is chosen; Update
                // overloads with other signatures stay unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetMe(global::GenericZeroGSpeck self);

        /// <summary>
        /// No arguments beyond the instance, so the handler decides only whether and when orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetMe(orig_ResetMe orig, global::GenericZeroGSpeck self);

        public static event hook_ResetMe ResetMe {
            add {
                // The empty Type array selects the parameterless ResetMe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetMe>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetMe>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL-level counterpart to the On class above, with one event per member; handlers edit the
    /// body rather than wrap the call.
    /// </summary>
    public static class GenericZeroGSpeck {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Resolves the same parameterless constructor as the On ctor event, so both kinds
                // of patch apply to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GenericZeroGSpeck.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify must be given the manipulator instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GenericZeroGSpeck.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Same one-bool Update lookup as the On Update event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GenericZeroGSpeck.hook_Update>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GenericZeroGSpeck.hook_Update>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ResetMe {
            add {
                // Registers the manipulator on the parameterless ResetMe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GenericZeroGSpeck.hook_ResetMe>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Undoes the registration for this manipulator using the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GenericZeroGSpeck.hook_ResetMe>((global::System.Reflection.MethodBase)typeof(global::GenericZeroGSpeck).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
