#pragma warning disable CS1591

namespace On {
    /// <summary>
    /// Generated On-style hook declarations for the type DebugPanel.
    /// </summary>
    public static class DebugPanel {
        /// <summary>
        /// Hooks the panel's Awake. The flags combine NonPublic and Public with Instance, so a
        /// private instance Awake is found, but a static method with the same name would not match.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Passing System.Type.EmptyTypes as the parameter list limits the match to an
                // overload with no arguments. The name is matched exactly, so if no method fits
                // both the name and the parameter list, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::DebugPanel).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // The remove accessor keeps no MethodInfo from the add. It reflects again with the
            // same name, flags and parameter list, so any edit to one accessor's lookup has to be
            // made to the other as well.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::DebugPanel).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// InitializeSwitch follows the same pattern. A handler receives orig_InitializeSwitch and
        /// the panel instance, and the original body runs only when the handler calls orig(self).
        /// </summary>
        public static event hook_InitializeSwitch InitializeSwitch {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeSwitch>(typeof(global::DebugPanel).GetMethod("InitializeSwitch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeSwitch>(typeof(global::DebugPanel).GetMethod("InitializeSwitch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance OnDestroy. A handler decides by itself whether to call
        /// orig, and whether to do so before or after its own work.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::DebugPanel).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::DebugPanel).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// This event targets the parameterless Update declared on global::DebugPanel. It is
        /// separate from FPS.Update further down, whose lookup is on the nested type and requires a
        /// float parameter.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DebugPanel).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DebugPanel).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// LateUpdate is matched by name with an empty parameter list, the same as Update, and its
        /// handler gets orig_LateUpdate plus the panel instance.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::DebugPanel).GetMethod("LateUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::DebugPanel).GetMethod("LateUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless UpdateText. The hook_UpdateText signature has no return value,
        /// so a handler can only run code around the original or skip it.
        /// </summary>
        public static event hook_UpdateText UpdateText {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateText>(typeof(global::DebugPanel).GetMethod("UpdateText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateText>(typeof(global::DebugPanel).GetMethod("UpdateText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// RequestUpdate uses the same flags and EmptyTypes lookup, so only an instance overload
        /// with no arguments matches.
        /// </summary>
        public static event hook_RequestUpdate RequestUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestUpdate>(typeof(global::DebugPanel).GetMethod("RequestUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestUpdate>(typeof(global::DebugPanel).GetMethod("RequestUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The event name repeats the full target method name,
        /// ResolutionPerformanceManager_OnResolutionChanged. The lookup still passes EmptyTypes, so
        /// the target is the parameterless instance method with that name.
        /// </summary>
        public static event hook_ResolutionPerformanceManager_OnResolutionChanged ResolutionPerformanceManager_OnResolutionChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolutionPerformanceManager_OnResolutionChanged>(typeof(global::DebugPanel).GetMethod("ResolutionPerformanceManager_OnResolutionChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolutionPerformanceManager_OnResolutionChanged>(typeof(global::DebugPanel).GetMethod("ResolutionPerformanceManager_OnResolutionChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// This is the first event here whose lookup passes a one-element type array. It names
        /// Rewired.ControllerStatusChangedEventArgs, so only the overload that takes exactly that
        /// single argument matches.
        /// </summary>
        public static event hook_Rewired_ControllerPreDisconnectEvent Rewired_ControllerPreDisconnectEvent {
            add {
                // global:: is needed in both type references. Inside namespace On, the bare name
                // DebugPanel would resolve to this static class, not to the game type being
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rewired_ControllerPreDisconnectEvent>(typeof(global::DebugPanel).GetMethod("Rewired_ControllerPreDisconnectEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerStatusChangedEventArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rewired_ControllerPreDisconnectEvent>(typeof(global::DebugPanel).GetMethod("Rewired_ControllerPreDisconnectEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerStatusChangedEventArgs) }, null), value);
            }
        }
        /// <summary>
        /// Same single-argument lookup as the pre-disconnect event. Both Rewired events keep the
        /// args parameter in their hook and orig delegates, so a handler can read or replace it
        /// before calling orig.
        /// </summary>
        public static event hook_Rewired_ControllerConnectedEvent Rewired_ControllerConnectedEvent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rewired_ControllerConnectedEvent>(typeof(global::DebugPanel).GetMethod("Rewired_ControllerConnectedEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerStatusChangedEventArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rewired_ControllerConnectedEvent>(typeof(global::DebugPanel).GetMethod("Rewired_ControllerConnectedEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerStatusChangedEventArgs) }, null), value);
            }
        }
        /// <summary>
        /// Despite the event-style name, this target is found with EmptyTypes, so the hooked method
        /// takes no arguments beyond the instance.
        /// </summary>
        public static event hook_UserInput_OnControllerConfigurationChanged UserInput_OnControllerConfigurationChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UserInput_OnControllerConfigurationChanged>(typeof(global::DebugPanel).GetMethod("UserInput_OnControllerConfigurationChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UserInput_OnControllerConfigurationChanged>(typeof(global::DebugPanel).GetMethod("UserInput_OnControllerConfigurationChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Constructor hooks use GetConstructor in place of GetMethod, with the same flags and
        /// EmptyTypes.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Because the flags include Instance and not Static, this selects the
                // parameterless instance constructor and excludes any static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DebugPanel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                // The removal looks up the constructor in the same way as the add, so Remove
                // receives the same ConstructorInfo target together with the handler being
                // detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DebugPanel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from completion lists in editors
        /// that honor the attribute. They stay public because the public events above are declared
        /// with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DebugPanel self);
        /// <summary>
        /// Each hook_ delegate puts orig first and self second. A minimal pass-through handler is
        /// (orig, self) =&gt; orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeSwitch(orig_InitializeSwitch orig, global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestUpdate(orig_RequestUpdate orig, global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolutionPerformanceManager_OnResolutionChanged(orig_ResolutionPerformanceManager_OnResolutionChanged orig, global::DebugPanel self);
        /// <summary>
        /// The two Rewired hook delegates place args after self, in the same order as their orig
        /// delegates. A pass-through handler therefore calls orig(self, args).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rewired_ControllerConnectedEvent(orig_Rewired_ControllerConnectedEvent orig, global::DebugPanel self, global::Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// A handler for the pre-disconnect event gets args before deciding whether to call orig.
        /// Calling orig with a different args value changes what the original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rewired_ControllerPreDisconnectEvent(orig_Rewired_ControllerPreDisconnectEvent orig, global::DebugPanel self, global::Rewired.ControllerStatusChangedEventArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(orig_UpdateText orig, global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UserInput_OnControllerConfigurationChanged(orig_UserInput_OnControllerConfigurationChanged orig, global::DebugPanel self);
        /// <summary>
        /// A hook_ctor handler runs around the parameterless constructor. Calling orig(self) runs
        /// the original constructor body on the instance that the handler already holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DebugPanel self);
        /// <summary>
        /// Each orig_ delegate has the target's signature, with the instance added as the leading
        /// parameter. The hook receives it as its first argument and invokes it to continue into
        /// the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeSwitch(global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestUpdate(global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolutionPerformanceManager_OnResolutionChanged(global::DebugPanel self);
        /// <summary>
        /// These orig delegates take args as their second parameter, matching the type array given
        /// to GetMethod for both Rewired events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rewired_ControllerConnectedEvent(global::DebugPanel self, global::Rewired.ControllerStatusChangedEventArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rewired_ControllerPreDisconnectEvent(global::DebugPanel self, global::Rewired.ControllerStatusChangedEventArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::DebugPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UserInput_OnControllerConfigurationChanged(global::DebugPanel self);
        /// <summary>
        /// The constructor's orig delegate takes only the instance, which matches the EmptyTypes
        /// constructor lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DebugPanel self);

        /// <summary>
        /// Generated On-style hook declarations for the nested type FPS.
        /// </summary>
        public static class FPS {
            /// <summary>
            /// This Update is the counter's own method, distinct from DebugPanel.Update; it is
            /// found on typeof(global::DebugPanel.FPS) and uses the FPS hook and orig delegate types.
            /// </summary>
            public static event hook_Update Update {
                // The lookup passes new System.Type[] { typeof(float) }, so only FPS's
                // Update(float) matches. A parameterless Update on FPS would not be selected.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DebugPanel.FPS).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
                // Removal reflects on typeof(global::DebugPanel.FPS) again with the float
                // parameter list, so the same method gets detached.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DebugPanel.FPS).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Hooks FPS's parameterless instance constructor, found on the nested type in the same
            /// way as the outer class's ctor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Inside FPS, the name hook_ctor resolves to FPS's own nested delegate, so the
                    // handler's self parameter is a DebugPanel.FPS, not a DebugPanel.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DebugPanel.FPS).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DebugPanel.FPS).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// deltaTime comes third, after orig and self. A handler may pass a changed value
            /// onward; for example, orig(self, deltaTime * 2f) with deltaTime 0.016 hands the
            /// original 0.032.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::DebugPanel.FPS self, float deltaTime);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DebugPanel.FPS self);
            /// <summary>
            /// The orig_Update delegate for FPS carries the float, so a handler that forwards the
            /// call has to supply a deltaTime value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::DebugPanel.FPS self, float deltaTime);
            /// <summary>
            /// Matches the FPS constructor lookup with no parameters; calling it runs the original
            /// FPS constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DebugPanel.FPS self);
        }
    }
}
