/*
 * Exposes IL-rewriting hooks for RoomSpecificScript and several of its nested types as static
 * events. Subscribing with += passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify for the matching method or constructor, and -= passes it to Unmodify.
 * Each accessor finds its target through reflection. The binding flags ignore access level, and a
 * parameter-type array picks exactly one overload. The static classes nest the same way as their
 * targets, so a path such as IL.RoomSpecificScript.DeathPit.Update names the method it rewrites,
 * and the registrations themselves are held by HookEndpointManager rather than here.
 */
namespace IL {
    /// <summary>
    /// Holds the event for the static AddRoomSpecificScript(Room) directly. Each nested type
    /// covered here gets one nested static class with events for its constructor and its
    /// Update(bool).
    /// </summary>
    public static class RoomSpecificScript {
        /// <summary>
        /// A subscribed manipulator receives an ILContext over the body of AddRoomSpecificScript
        /// and can edit its instructions. The type argument given to Modify is the On-side hook
        /// delegate declared for this same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddRoomSpecificScript {
            // Static is combined with Public and NonPublic so the method is found whatever its
            // access level. The Type array holding only Room limits the match to the overload
            // whose single parameter is a Room. GetMethod returns null when no such method exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.hook_AddRoomSpecificScript>(typeof(global::RoomSpecificScript).GetMethod("AddRoomSpecificScript", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            // Removal repeats the add accessor's lookup word for word so both resolve to the same
            // method. The delegate passed to -= should be the same instance given to +=, because a
            // lambda written out again elsewhere is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.hook_AddRoomSpecificScript>(typeof(global::RoomSpecificScript).GetMethod("AddRoomSpecificScript", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// Targets RoomSpecificScript.SS_E08GradientGravity. Like most nested classes below, it
        /// offers a ctor event for the constructor taking a Room and an Update event for the
        /// instance Update(bool).
        /// </summary>
        public static class SS_E08GradientGravity {
            /// <summary>
            /// Rewrites the constructor body. GetConstructor takes no name, so only the binding
            /// flags and the single-Room parameter list pick out which constructor is modified.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The global:: prefix matters inside namespace IL, where the bare name
                // RoomSpecificScript would bind to this static class instead of the target type.
                // Instance is required because a static constructor never takes a Room, so Static
                // here would match nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SS_E08GradientGravity.hook_ctor>(typeof(global::RoomSpecificScript.SS_E08GradientGravity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SS_E08GradientGravity.hook_ctor>(typeof(global::RoomSpecificScript.SS_E08GradientGravity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            /// <summary>
            /// Rewrites the instance Update(bool). The one-element Type array must match the
            /// parameter list exactly, so an Update with any other signature on this type is not
            /// the one hooked.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                // The MethodInfo is looked up again by reflection on every subscription, not
                // cached, so each += pays for one GetMethod call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SS_E08GradientGravity.hook_Update>(typeof(global::RoomSpecificScript.SS_E08GradientGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SS_E08GradientGravity.hook_Update>(typeof(global::RoomSpecificScript.SS_E08GradientGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets RoomSpecificScript.DeathPit with the same pair of events. For example,
        /// IL.RoomSpecificScript.DeathPit.ctor edits the constructor of
        /// RoomSpecificScript.DeathPit.
        /// </summary>
        public static class DeathPit {
            /// <summary>
            /// Any other DeathPit constructor overloads are left alone. Only the one whose sole
            /// parameter is a Room is rewritten.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.DeathPit.hook_ctor>(typeof(global::RoomSpecificScript.DeathPit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.DeathPit.hook_ctor>(typeof(global::RoomSpecificScript.DeathPit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            /// <summary>
            /// The same flags as the constructor lookup are reused, with the Instance flag, so this
            /// resolves to the per-object Update and not a static method of that name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.DeathPit.hook_Update>(typeof(global::RoomSpecificScript.DeathPit).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.DeathPit.hook_Update>(typeof(global::RoomSpecificScript.DeathPit).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Events for RoomSpecificScript.SU_C04StartUp. Renaming or moving that type breaks the
        /// typeof expressions here when building, but a changed parameter list shows up only when
        /// the lookup runs.
        /// </summary>
        public static class SU_C04StartUp {
            /// <summary>
            /// Type array holding only Room: the constructor taking a single Room is rewritten.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SU_C04StartUp.hook_ctor>(typeof(global::RoomSpecificScript.SU_C04StartUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SU_C04StartUp.hook_ctor>(typeof(global::RoomSpecificScript.SU_C04StartUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            /// <summary>
            /// The method name is the string "Update", which the compiler does not check. If the
            /// target method is renamed, GetMethod returns null instead of failing the build.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SU_C04StartUp.hook_Update>(typeof(global::RoomSpecificScript.SU_C04StartUp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SU_C04StartUp.hook_Update>(typeof(global::RoomSpecificScript.SU_C04StartUp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Events for RoomSpecificScript.SU_A23FirstCycleMessage, resolved with the same flags and
        /// parameter lists as DeathPit.
        /// </summary>
        public static class SU_A23FirstCycleMessage {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SU_A23FirstCycleMessage.hook_ctor>(typeof(global::RoomSpecificScript.SU_A23FirstCycleMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SU_A23FirstCycleMessage.hook_ctor>(typeof(global::RoomSpecificScript.SU_A23FirstCycleMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            /// <summary>
            /// Without BindingFlags.DeclaredOnly, GetMethod also considers inherited members. If
            /// this type declared no Update(bool), the lookup could land on a base-class Update and
            /// rewrite that shared body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SU_A23FirstCycleMessage.hook_Update>(typeof(global::RoomSpecificScript.SU_A23FirstCycleMessage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SU_A23FirstCycleMessage.hook_Update>(typeof(global::RoomSpecificScript.SU_A23FirstCycleMessage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Events for the Room constructor and Update(bool) of RoomSpecificScript.SL_C12JetFish.
        /// </summary>
        public static class SL_C12JetFish {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SL_C12JetFish.hook_ctor>(typeof(global::RoomSpecificScript.SL_C12JetFish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SL_C12JetFish.hook_ctor>(typeof(global::RoomSpecificScript.SL_C12JetFish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            /// <summary>
            /// value is the Manipulator written after +=. It is forwarded as is, with no wrapping
            /// and no null check in this accessor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SL_C12JetFish.hook_Update>(typeof(global::RoomSpecificScript.SL_C12JetFish).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SL_C12JetFish.hook_Update>(typeof(global::RoomSpecificScript.SL_C12JetFish).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Events for the Room constructor and Update(bool) of
        /// RoomSpecificScript.SB_A14KarmaIncrease.
        /// </summary>
        public static class SB_A14KarmaIncrease {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SB_A14KarmaIncrease.hook_ctor>(typeof(global::RoomSpecificScript.SB_A14KarmaIncrease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SB_A14KarmaIncrease.hook_ctor>(typeof(global::RoomSpecificScript.SB_A14KarmaIncrease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            /// <summary>
            /// An IL manipulator added here and an On hook added on
            /// On.RoomSpecificScript.SB_A14KarmaIncrease.Update both address this one method. That
            /// On delegate type is the type argument given to Modify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SB_A14KarmaIncrease.hook_Update>(typeof(global::RoomSpecificScript.SB_A14KarmaIncrease).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SB_A14KarmaIncrease.hook_Update>(typeof(global::RoomSpecificScript.SB_A14KarmaIncrease).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Events for the Room constructor and Update(bool) of
        /// RoomSpecificScript.SB_D03ShortcutLock.
        /// </summary>
        public static class SB_D03ShortcutLock {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SB_D03ShortcutLock.hook_ctor>(typeof(global::RoomSpecificScript.SB_D03ShortcutLock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SB_D03ShortcutLock.hook_ctor>(typeof(global::RoomSpecificScript.SB_D03ShortcutLock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            /// <summary>
            /// This accessor keeps no list of its own. Every -=, including one for a handler never
            /// added, is passed straight to Unmodify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SB_D03ShortcutLock.hook_Update>(typeof(global::RoomSpecificScript.SB_D03ShortcutLock).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SB_D03ShortcutLock.hook_Update>(typeof(global::RoomSpecificScript.SB_D03ShortcutLock).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the nested classes above, its ctor event looks up a parameterless constructor,
        /// while Update still takes a bool.
        /// </summary>
        public static class SU_A43SuperJumpOnly {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty Type array asks for a constructor with no parameters. If the type
                // declares only constructors that take arguments, GetConstructor returns null
                // rather than falling back to one of them.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SU_A43SuperJumpOnly.hook_ctor>(typeof(global::RoomSpecificScript.SU_A43SuperJumpOnly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SU_A43SuperJumpOnly.hook_ctor>(typeof(global::RoomSpecificScript.SU_A43SuperJumpOnly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Update lookup matches the other nested classes: instance Update with one bool
            /// parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.SU_A43SuperJumpOnly.hook_Update>(typeof(global::RoomSpecificScript.SU_A43SuperJumpOnly).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.SU_A43SuperJumpOnly.hook_Update>(typeof(global::RoomSpecificScript.SU_A43SuperJumpOnly).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets RoomSpecificScript.LF_A03, which is also hooked through its parameterless
        /// constructor and Update(bool).
        /// </summary>
        public static class LF_A03 {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The add and remove accessors both pass an empty Type array. If one were changed
                // alone, they would address different constructors and the manipulator could not
                // be removed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.LF_A03.hook_ctor>(typeof(global::RoomSpecificScript.LF_A03).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.LF_A03.hook_ctor>(typeof(global::RoomSpecificScript.LF_A03).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Same Update(bool) lookup as above. A manipulator subscribed here sees the IL body of
            /// LF_A03's Update.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomSpecificScript.LF_A03.hook_Update>(typeof(global::RoomSpecificScript.LF_A03).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                // Unmodify receives the same resolved method and delegate that Modify was given in
                // the add accessor, which is what lets this hook be taken off again.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomSpecificScript.LF_A03.hook_Update>(typeof(global::RoomSpecificScript.LF_A03).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

    }
}
