/*
 * Exposes MonoMod hook points for SpotSound's (String, Boolean) constructor, its parameterless
 * ToString and its FromString(String[]) method. The On class turns += and -= on these events into
 * HookEndpointManager.Add and Remove calls. Those calls install or drop detours whose handlers
 * receive orig and the instance as self. The IL class routes the same three targets to Modify and
 * Unmodify for ILContext manipulators. Each accessor resolves its target by reflection on every
 * call.
 */
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// Patch class for SpotSound.
    /// </summary>
    public static class SpotSound {
        /// <summary>
        /// Add a manual hook to SpotSound..ctor(System.String,System.Boolean).
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor hooks receive sample and inherited after orig and self; the lookup
            // matches only a constructor taking a String followed by a Boolean.
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SpotSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Boolean) }, null), value);
            }
            // Removal must be given the same delegate instance that was subscribed.
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SpotSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Add a manual hook to SpotSound.ToString().
        /// </summary>
        public static event hook_ToString ToString {
            // ToString hooks must return a String. The flags omit DeclaredOnly, so if SpotSound
            // declares no parameterless ToString, this lookup also accepts one inherited from a
            // base type.
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::SpotSound).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::SpotSound).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manual hook to SpotSound.FromString(System.String[]).
        /// </summary>
        public static event hook_FromString FromString {
            // FromString is matched by a single parameter of type String[]; an overload taking a
            // single String would not match.
            add {
                HookEndpointManager.Add<hook_FromString>(typeof(global::SpotSound).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(String[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FromString>(typeof(global::SpotSound).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(String[]) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for a manual SpotSound.ctor(System.String,System.Boolean) hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpotSound self, String sample, Boolean inherited);
        /// <summary>
        /// Delegate type for the original SpotSound.ctor(System.String,System.Boolean) method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpotSound self, String sample, Boolean inherited);


        /// <summary>
        /// Delegate type for a manual SpotSound.ToString() hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String hook_ToString(orig_ToString orig, global::SpotSound self);
        /// <summary>
        /// Delegate type for the original SpotSound.ToString() method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate String orig_ToString(global::SpotSound self);

        /// <summary>
        /// Delegate type for a manual SpotSound.FromString(System.String[]) hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::SpotSound self, String[] s);
        /// <summary>
        /// Delegate type for the original SpotSound.FromString(System.String[]) method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::SpotSound self, String[] s);
    }
}
namespace IL {
    /// <summary>
    /// IL patch class for SpotSound.
    /// </summary>
    public static class SpotSound {
        /// <summary>
        /// Modify SpotSound..ctor(System.String,System.Boolean) with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify hands the manipulator the constructor's IL, with On.SpotSound.hook_ctor as
            // the type argument for that same constructor.
            add {
                HookEndpointManager.Modify<On.SpotSound.hook_ctor>((MethodBase)typeof(global::SpotSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpotSound.hook_ctor>((MethodBase)typeof(global::SpotSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Modify SpotSound.ToString() with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            // IL edits to ToString target whatever method the parameterless lookup resolves, which
            // is the same method the On.ToString event detours.
            add {
                HookEndpointManager.Modify<On.SpotSound.hook_ToString>(typeof(global::SpotSound).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpotSound.hook_ToString>(typeof(global::SpotSound).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Modify SpotSound.FromString(System.String[]) with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromString {
            // The FromString IL event resolves the same String[] overload as its On counterpart.
            // Unmodify below must receive the manipulator that was passed to Modify.
            add {
                HookEndpointManager.Modify<On.SpotSound.hook_FromString>(typeof(global::SpotSound).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(String[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpotSound.hook_FromString>(typeof(global::SpotSound).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(String[]) }, null), value);
            }
        }
    }
}
