/*
 * Exposes these instance members of the global MainLoopProcess type as static events in two
 * parallel classes: its two-argument constructor, RawUpdate, Update, GrafUpdate, ShutDownProcess
 * and CommunicateWithUpcomingProcess. Subscribing to an event in On hands a hook_ delegate to
 * HookEndpointManager.Add, so the hook receives an orig delegate plus the instance and arguments.
 * Subscribing in IL hands an ILContext.Manipulator to HookEndpointManager.Modify to edit the
 * target's IL. Unsubscribing calls Remove or Unmodify with the member looked up the same way. No
 * state is kept here, since each accessor resolves its member by reflection on every call.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RuntimeDetour = MonoMod.RuntimeDetour;
using MonoMod.Cil;

using On;

using MonoMod;
using MonoMod.Utils;
using System.Runtime.CompilerServices;

namespace On {
    /// <summary>
    /// Each member below pairs an event with two delegates. The orig_ delegate matches the target's
    /// signature, with the instance as an explicit first parameter. The hook_ delegate takes that
    /// orig delegate first.
    /// </summary>
    public static class MainLoopProcess {
        /// <summary>Hook the MainLoopProcess(ProcessManager, ProcessManager.ProcessID) constructor.</summary>
        public static event hook_ctor ctor {
            add {
                // The binding flags cover public and non-public instance constructors, and the
                // exact parameter list (ProcessManager, ProcessManager.ProcessID) picks this one
                // overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MainLoopProcess).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }

            remove {
                // Resolves the constructor exactly as add does, so Remove is given the same member
                // the handler was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MainLoopProcess).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }
        }
        /// <summary>
        /// Hidden from IntelliSense; the object under construction arrives as self ahead of the
        /// constructor's own two arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MainLoopProcess self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
        /// <summary>
        /// A handler decides whether and when to call orig. Calling orig(self, manager, ID)
        /// continues into the constructor body, and a handler that never calls it keeps that body
        /// from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MainLoopProcess self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);

        /// <summary>Hook the RawUpdate(float) method of type MainLoopProcess.</summary>
        public static event hook_RawUpdate RawUpdate {
            add {
                // The single float parameter type selects RawUpdate(float). Passing dt through
                // orig unchanged keeps the original behaviour, while a handler may pass an altered
                // value instead.
                HookEndpointManager.Add<hook_RawUpdate>(typeof(global::MainLoopProcess).GetMethod("RawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }

            remove {
                // Uses the same flags and parameter types as add so removal targets the identical
                // overload.
                HookEndpointManager.Remove<hook_RawUpdate>(typeof(global::MainLoopProcess).GetMethod("RawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RawUpdate(global::MainLoopProcess self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RawUpdate(orig_RawUpdate orig, global::MainLoopProcess self, float dt);

        /// <summary>Hook the Update() method of type MainLoopProcess.</summary>
        public static event hook_Update Update {
            add {
                // An empty Type array limits the lookup to the overload of Update that takes no
                // parameters.
                HookEndpointManager.Add<hook_Update>(typeof(global::MainLoopProcess).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MainLoopProcess).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MainLoopProcess self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MainLoopProcess self);

        /// <summary>Hook the GrafUpdate(float) method of type MainLoopProcess.</summary>
        public static event hook_GrafUpdate GrafUpdate {
            add {
                // As with RawUpdate, the Single parameter type fixes the overload. The original
                // only sees the timeStacker value that the handler forwards to orig.
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::MainLoopProcess).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::MainLoopProcess).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::MainLoopProcess self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::MainLoopProcess self, float timeStacker);

        /// <summary>Hook the ShutDownProcess() method of type MainLoopProcess.</summary>
        public static event hook_ShutDownProcess ShutDownProcess {
            add {
                // ShutDownProcess is matched with no parameters; a hook that returns without
                // calling orig skips the original shutdown body entirely.
                HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::MainLoopProcess).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::MainLoopProcess).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::MainLoopProcess self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::MainLoopProcess self);

        /// <summary>Hook the CommunicateWithUpcomingProcess(MainLoopProcess) method of type MainLoopProcess.</summary>
        public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess {
            add {
                // The parameter type is MainLoopProcess itself, so the lookup finds the overload
                // taking another process instance, which the hook then sees as nextProcess.
                HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::MainLoopProcess).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::MainLoopProcess).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommunicateWithUpcomingProcess(global::MainLoopProcess self, global::MainLoopProcess nextProcess);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::MainLoopProcess self, global::MainLoopProcess nextProcess);
    }
}


namespace IL {
    /// <summary>
    /// Mirrors the On class member for member, but its events take IL manipulators instead of
    /// wrapping delegates, so they change the target's body rather than surrounding it.
    /// </summary>
    public static class MainLoopProcess {
        /// <summary>Modify the MainLoopProcess(ProcessManager, ProcessManager.ProcessID) constructor.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The generic argument names the On hook delegate type for the same constructor,
                // and the constructor is resolved with the same flags and parameter list as in On.
                HookEndpointManager.Modify<global::On.MainLoopProcess.hook_ctor>(typeof(global::MainLoopProcess).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }

            remove {
                // Passes the same reflected constructor and the manipulator value being removed.
                HookEndpointManager.Unmodify<global::On.MainLoopProcess.hook_ctor>(typeof(global::MainLoopProcess).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }
        }

        /// <summary>Modify the RawUpdate(float) method of type MainLoopProcess.</summary>
        public static event ILContext.Manipulator RawUpdate {
            add {
                // Here On.MainLoopProcess resolves to the On namespace class, and the lookup flags
                // and float parameter match the On RawUpdate event exactly.
                HookEndpointManager.Modify<On.MainLoopProcess.hook_RawUpdate>(typeof(global::MainLoopProcess).GetMethod("RawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.MainLoopProcess.hook_RawUpdate>(typeof(global::MainLoopProcess).GetMethod("RawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }

        }

        /// <summary>Modify the Update() method of type MainLoopProcess.</summary>
        public static event ILContext.Manipulator Update {
            add {
                // The empty Type array again restricts the match to the parameterless Update.
                HookEndpointManager.Modify<On.MainLoopProcess.hook_Update>(typeof(global::MainLoopProcess).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.MainLoopProcess.hook_Update>(typeof(global::MainLoopProcess).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

        }

        /// <summary>Modify the GrafUpdate(float) method of type MainLoopProcess.</summary>
        public static event ILContext.Manipulator GrafUpdate {
            add {
                // The Single parameter type pins GrafUpdate(float), the same overload the On event
                // hooks.
                HookEndpointManager.Modify<On.MainLoopProcess.hook_GrafUpdate>(typeof(global::MainLoopProcess).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.MainLoopProcess.hook_GrafUpdate>(typeof(global::MainLoopProcess).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }

        }

        /// <summary>Modify the ShutDownProcess() method of type MainLoopProcess.</summary>
        public static event ILContext.Manipulator ShutDownProcess {
            add {
                // Matches the parameterless ShutDownProcess, the same overload as the On event.
                HookEndpointManager.Modify<On.MainLoopProcess.hook_ShutDownProcess>(typeof(global::MainLoopProcess).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.MainLoopProcess.hook_ShutDownProcess>(typeof(global::MainLoopProcess).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

        }

        /// <summary>Modify the CommunicateWithUpcomingProcess(MainLoopProcess) method of type MainLoopProcess.</summary>
        public static event ILContext.Manipulator CommunicateWithUpcomingProcess {
            add {
                // Resolves CommunicateWithUpcomingProcess by its single MainLoopProcess parameter,
                // keeping it in step with the On event of the same name.
                HookEndpointManager.Modify<On.MainLoopProcess.hook_CommunicateWithUpcomingProcess>(typeof(global::MainLoopProcess).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }

            remove {
                // Unmodify is called with the member resolved exactly as in add, so the detach
                // refers to the overload that was modified.
                HookEndpointManager.Unmodify<On.MainLoopProcess.hook_CommunicateWithUpcomingProcess>(typeof(global::MainLoopProcess).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }

        }
    }
}
