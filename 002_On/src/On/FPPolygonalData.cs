/*
 * Lets callers intercept the three constructors of global::FPPolygonalData and its
 * CreateMeshFromPolygon(int) method, either by replacing calls (On) or by rewriting IL (IL). An On
 * event hands a hook delegate to HookEndpointManager.Add; afterwards each call to the target
 * reaches the hook first, which receives an orig delegate for the original behaviour plus the
 * instance and the arguments. The IL events hand an ILContext.Manipulator to Modify instead,
 * naming the On hook type so both forms refer to the same target. Constructor overloads are kept
 * apart by suffixes built from their parameter types, where List1 stands for the generic List`1.
 */
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member

namespace On {
    public static class FPPolygonalData {
        /// <summary>
        /// Targets the constructor taking (Vector2[], bool); the bool argument reaches the hook as
        /// shouldDecomposeIntoConvexPolygons.
        /// </summary>
        public static event hook_ctor_Vector2Array_bool ctor_Vector2Array_bool {
            add {
                // Once added, a hook that never invokes orig leaves the constructor body unrun, so
                // fields that constructor sets stay at their defaults.
                HookEndpointManager.Add<hook_ctor_Vector2Array_bool>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2[]), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector2Array_bool>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2[]), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// CreateMeshFromPolygon is matched only with a single int parameter, the polygonIndex
        /// passed on to the hook.
        /// </summary>
        public static event hook_CreateMeshFromPolygon CreateMeshFromPolygon {
            add {
                // The Mesh the hook returns is what the caller receives, whether it comes from
                // orig or is built by the hook itself.
                HookEndpointManager.Add<hook_CreateMeshFromPolygon>(typeof(global::FPPolygonalData).GetMethod("CreateMeshFromPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateMeshFromPolygon>(typeof(global::FPPolygonalData).GetMethod("CreateMeshFromPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches the constructor taking a list of vertex arrays and a list of triangle index
        /// arrays, in that order; swapping the types in the array would find nothing.
        /// </summary>
        public static event hook_ctor_List1_List1 ctor_List1_List1 {
            add {
                HookEndpointManager.Add<hook_ctor_List1_List1>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<UnityEngine.Vector2[]>), typeof(List<int[]>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_List1_List1>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<UnityEngine.Vector2[]>), typeof(List<int[]>) }, null), value);
            }
        }

        /// <summary>
        /// Differs from ctor_List1_List1 only by the missing List&lt;int[]&gt; parameter, so the
        /// one-element type array selects the single-list constructor.
        /// </summary>
        public static event hook_ctor_List1 ctor_List1 {
            add {
                HookEndpointManager.Add<hook_ctor_List1>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<UnityEngine.Vector2[]>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_List1>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<UnityEngine.Vector2[]>) }, null), value);
            }
        }

        /// <summary>
        /// Represents the original constructor (or the next hook in line); calling it with self and
        /// the arguments runs that body on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2Array_bool(global::FPPolygonalData self, UnityEngine.Vector2[] vertices, bool shouldDecomposeIntoConvexPolygons);
        /// <summary>
        /// The hook may alter vertices or the decompose flag before passing them to orig, or run
        /// code after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2Array_bool(orig_ctor_Vector2Array_bool orig, global::FPPolygonalData self, UnityEngine.Vector2[] vertices, bool shouldDecomposeIntoConvexPolygons);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Mesh orig_CreateMeshFromPolygon(global::FPPolygonalData self, int polygonIndex);
        /// <summary>
        /// Returning a Mesh is required, so a hook that skips orig must still supply one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Mesh hook_CreateMeshFromPolygon(orig_CreateMeshFromPolygon orig, global::FPPolygonalData self, int polygonIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_List1_List1(global::FPPolygonalData self, List<UnityEngine.Vector2[]> vertexPolygons, List<int[]> trianglePolygons);
        /// <summary>
        /// Receives both lists together, so a hook can check that vertexPolygons and
        /// trianglePolygons hold matching counts before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_List1_List1(orig_ctor_List1_List1 orig, global::FPPolygonalData self, List<UnityEngine.Vector2[]> vertexPolygons, List<int[]> trianglePolygons);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_List1(global::FPPolygonalData self, List<UnityEngine.Vector2[]> vertexPolygons);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion while leaving
        /// them usable as event handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_List1(orig_ctor_List1 orig, global::FPPolygonalData self, List<UnityEngine.Vector2[]> vertexPolygons);
    }
}
namespace IL {
    /// <summary>
    /// Shares its name with the On class but sits in the IL namespace; each event edits the same
    /// member as the On event of that name.
    /// </summary>
    public static class FPPolygonalData {
        public static event ILContext.Manipulator ctor_Vector2Array_bool {
            add {
                // Modify applies the manipulator to the constructor's IL, so it changes the body
                // every caller runs rather than wrapping calls the way Add does.
                HookEndpointManager.Modify<On.FPPolygonalData.hook_ctor_Vector2Array_bool>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2[]), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FPPolygonalData.hook_ctor_Vector2Array_bool>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2[]), typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator CreateMeshFromPolygon {
            add {
                HookEndpointManager.Modify<On.FPPolygonalData.hook_CreateMeshFromPolygon>(typeof(global::FPPolygonalData).GetMethod("CreateMeshFromPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Unmodify withdraws only the manipulator passed in; other manipulators and On
                // hooks on CreateMeshFromPolygon stay in place.
                HookEndpointManager.Unmodify<On.FPPolygonalData.hook_CreateMeshFromPolygon>(typeof(global::FPPolygonalData).GetMethod("CreateMeshFromPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_List1_List1 {
            add {
                HookEndpointManager.Modify<On.FPPolygonalData.hook_ctor_List1_List1>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<UnityEngine.Vector2[]>), typeof(List<int[]>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FPPolygonalData.hook_ctor_List1_List1>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<UnityEngine.Vector2[]>), typeof(List<int[]>) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_List1 {
            add {
                // Uses the same single-list lookup as On.FPPolygonalData.ctor_List1, so IL edits
                // and call hooks on this constructor reach the same target.
                HookEndpointManager.Modify<On.FPPolygonalData.hook_ctor_List1>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<UnityEngine.Vector2[]>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FPPolygonalData.hook_ctor_List1>(typeof(global::FPPolygonalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<UnityEngine.Vector2[]>) }, null), value);
            }
        }
    }
}
