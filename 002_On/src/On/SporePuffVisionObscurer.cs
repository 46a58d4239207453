/*
 * Lets callers wrap three members of the global SporePuffVisionObscurer type with hook delegates
 * using C# event syntax. For each member, an orig_ delegate mirrors the original signature with
 * the instance passed first as self. A hook_ delegate takes that orig plus the same arguments, so
 * a hook can run code before or after calling orig, or instead of it. Adding to an event resolves
 * the target by reflection and registers the hook with HookEndpointManager.Add; removing repeats
 * the lookup and calls Remove.
 */
namespace On
{
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static class SporePuffVisionObscurer 
    {
        // ctor
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::SporePuffVisionObscurer self, Vector2 pos);
        /// <summary>
        /// Both delegates are hidden from IntelliSense by EditorBrowsable(Never). A hook_ctor
        /// handler receives the orig_ctor delegate, the object under construction, and its Vector2
        /// position argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SporePuffVisionObscurer self, Vector2 pos);
        public static event hook_ctor ctor
        {
            add {
                // Registers the handler on the Vector2 constructor. The remove accessor below has
                // to resolve the same constructor for the handler to be found again.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SporePuffVisionObscurer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(Vector2),
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SporePuffVisionObscurer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(Vector2),
                    }, null), value);
            }
        }
        
        // Update
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::SporePuffVisionObscurer self, bool eu);
        /// <summary>
        /// orig_Update and hook_Update carry the bool eu argument unchanged, so a hook passes it on
        /// when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::SporePuffVisionObscurer self, bool eu);
        public static event hook_Update Update
        {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::SporePuffVisionObscurer).GetMethod(@"Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(bool),
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::SporePuffVisionObscurer).GetMethod(@"Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(bool),
                    }, null), value);
            }
        }
        
        // AttractADeer
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AttractADeer(global::SporePuffVisionObscurer self);
        /// <summary>
        /// AttractADeer takes no arguments beyond self, so its lookup uses an empty Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AttractADeer(orig_AttractADeer orig, global::SporePuffVisionObscurer self);
        public static event hook_AttractADeer AttractADeer
        {
            add {
                HookEndpointManager.Add<hook_AttractADeer>(
                    typeof(global::SporePuffVisionObscurer).GetMethod(@"AttractADeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttractADeer>(
                    typeof(global::SporePuffVisionObscurer).GetMethod(@"AttractADeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
