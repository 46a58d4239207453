#pragma warning disable CS1591

namespace On {
    /// <summary>
    /// Holds one orig/hook delegate pair and one event for each hooked member; handlers attach with
    /// += and detach with -=.
    /// </summary>
    public static class PlayerCarryableItem {
        /// <summary>
        /// orig_ctor matches the constructor with the instance added as a leading self parameter,
        /// so a hook can run the real constructor by invoking it. EditorBrowsable Never hides the
        /// delegate from IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerCarryableItem self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// A hook_ctor handler is given orig plus the same arguments. The constructor body runs
        /// only if the handler invokes orig, and the handler can change self or
        /// abstractPhysicalObject before doing so.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerCarryableItem self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// The add and remove accessors replace ordinary delegate storage, so registration happens
        /// inside HookEndpointManager and no field on this class records the handlers.
        /// </summary>
        public static event hook_ctor ctor {
            // Public | NonPublic | Instance with an explicit one-element type array matches a
            // constructor of any visibility whose only parameter is an AbstractPhysicalObject.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerCarryableItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            // Detaching repeats the same lookup and gives the manager the delegate to take off
            // that constructor, so -= should pass the instance that was attached with +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerCarryableItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::PlayerCarryableItem self, global::Room newRoom);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::PlayerCarryableItem self, global::Room newRoom);
        /// <summary>
        /// The NewRoom lookup requires exactly one Room parameter, so an overload with a different
        /// signature is not the one hooked.
        /// </summary>
        public static event hook_NewRoom NewRoom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::PlayerCarryableItem).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::PlayerCarryableItem).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerCarryableItem self, bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerCarryableItem self, bool eu);
        /// <summary>
        /// Update is matched by name and a single bool parameter. Each add or remove performs its
        /// GetMethod lookup anew rather than reusing a cached MethodInfo.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PlayerCarryableItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerCarryableItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickedUp(global::PlayerCarryableItem self, global::Creature upPicker);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickedUp(orig_PickedUp orig, global::PlayerCarryableItem self, global::Creature upPicker);
        /// <summary>
        /// PickedUp is matched only with one Creature parameter; the instance-only binding flags
        /// keep static methods of that name out of the search.
        /// </summary>
        public static event hook_PickedUp PickedUp {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickedUp>(typeof(global::PlayerCarryableItem).GetMethod("PickedUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickedUp>(typeof(global::PlayerCarryableItem).GetMethod("PickedUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blink(global::PlayerCarryableItem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blink(orig_Blink orig, global::PlayerCarryableItem self);
        public static event hook_Blink Blink {
            // Type.EmptyTypes restricts the search to a parameterless Blink, so an overload of
            // Blink that takes arguments is never the one hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blink>(typeof(global::PlayerCarryableItem).GetMethod("Blink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blink>(typeof(global::PlayerCarryableItem).GetMethod("Blink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Forbid(global::PlayerCarryableItem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Forbid(orig_Forbid orig, global::PlayerCarryableItem self);
        /// <summary>
        /// Forbid follows the same pattern as Blink: handlers wrap the parameterless instance
        /// method and decide whether and when to invoke orig.
        /// </summary>
        public static event hook_Forbid Forbid {
            // As with every lookup here, a private or protected Forbid is found too, because
            // NonPublic is included in the binding flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Forbid>(typeof(global::PlayerCarryableItem).GetMethod("Forbid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Forbid>(typeof(global::PlayerCarryableItem).GetMethod("Forbid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Gives a second entry point to the same six members, for editing their instruction bodies
    /// instead of wrapping their calls.
    /// </summary>
    public static class PlayerCarryableItem {
        /// <summary>
        /// A Manipulator attached here is handed an ILContext for the constructor and can insert,
        /// remove or rewrite instructions in it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is called with the matching On hook delegate type as its type argument and
            // the same constructor lookup the On event uses, so both hook kinds resolve to one
            // target for the same signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerCarryableItem.hook_ctor>(typeof(global::PlayerCarryableItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            // Unmodify takes the manipulator off with the same lookup; passing the instance that
            // was attached is what lets it be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerCarryableItem.hook_ctor>(typeof(global::PlayerCarryableItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }
        /// <summary>
        /// NewRoom body edits use the Room-parameter lookup and the hook_NewRoom type argument,
        /// mirroring the On event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerCarryableItem.hook_NewRoom>(typeof(global::PlayerCarryableItem).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerCarryableItem.hook_NewRoom>(typeof(global::PlayerCarryableItem).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// Update body edits pair the bool-parameter lookup with hook_Update, so the IL event and
        /// the On event name the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerCarryableItem.hook_Update>(typeof(global::PlayerCarryableItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerCarryableItem.hook_Update>(typeof(global::PlayerCarryableItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// PickedUp body edits use the single Creature parameter lookup and hook_PickedUp as the
        /// type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PickedUp {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerCarryableItem.hook_PickedUp>(typeof(global::PlayerCarryableItem).GetMethod("PickedUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerCarryableItem.hook_PickedUp>(typeof(global::PlayerCarryableItem).GetMethod("PickedUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
        }
        /// <summary>
        /// Blink body edits use the parameterless lookup through Type.EmptyTypes and hook_Blink as
        /// the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Blink {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerCarryableItem.hook_Blink>(typeof(global::PlayerCarryableItem).GetMethod("Blink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerCarryableItem.hook_Blink>(typeof(global::PlayerCarryableItem).GetMethod("Blink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Forbid body edits follow the Blink case: a parameterless lookup and hook_Forbid as the
        /// type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Forbid {
            // Both accessors here call GetMethod with identical arguments, so add and remove
            // always resolve the same MethodInfo for a given runtime type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerCarryableItem.hook_Forbid>(typeof(global::PlayerCarryableItem).GetMethod("Forbid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerCarryableItem.hook_Forbid>(typeof(global::PlayerCarryableItem).GetMethod("Forbid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
