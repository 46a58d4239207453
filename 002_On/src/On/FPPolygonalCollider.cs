/*
 * Makes four members of FPPolygonalCollider hookable at runtime: Init, CreatePolygonMeshCollider,
 * OnDestroy and the parameterless constructor. The On events wrap each member with a handler that
 * gets an orig delegate for the original body. The IL events take ILContext.Manipulator callbacks
 * that edit the member's IL. Every add and remove accessor resolves its target by name and exact
 * parameter types through reflection, then forwards the handler to HookEndpointManager; each IL
 * event is typed by the matching On hook delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On {
    public static partial class FPPolygonalCollider {
        /// <summary>
        /// polygonalData is the only argument after self, so a hook may inspect or replace it
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init(global::FPPolygonalCollider self, global::FPPolygonalData polygonalData);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, global::FPPolygonalCollider self, global::FPPolygonalData polygonalData);
        public static event hook_Init Init {
            // Matches only an instance Init that takes a single FPPolygonalData; because the
            // binding flags include NonPublic, a private Init is still found.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::FPPolygonalCollider).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::FPPolygonalData)}, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::FPPolygonalCollider).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::FPPolygonalData)}, null), value);
        }
        /// <summary>
        /// Unlike the other members, this pair returns UnityEngine.MeshCollider, so a hook must
        /// return a collider itself, usually the result of orig(self, polygonGameObject, mesh),
        /// either unchanged or adjusted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.MeshCollider orig_CreatePolygonMeshCollider(global::FPPolygonalCollider self, UnityEngine.GameObject polygonGameObject, UnityEngine.Mesh mesh);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.MeshCollider hook_CreatePolygonMeshCollider(orig_CreatePolygonMeshCollider orig, global::FPPolygonalCollider self, UnityEngine.GameObject polygonGameObject, UnityEngine.Mesh mesh);
        public static event hook_CreatePolygonMeshCollider CreatePolygonMeshCollider {
            // The {GameObject, Mesh} array fixes both parameter types and their order; an array
            // with the types swapped would match nothing.
            add => HookEndpointManager.Add<hook_CreatePolygonMeshCollider>(typeof(global::FPPolygonalCollider).GetMethod("CreatePolygonMeshCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.GameObject), typeof(UnityEngine.Mesh)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreatePolygonMeshCollider>(typeof(global::FPPolygonalCollider).GetMethod("CreatePolygonMeshCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.GameObject), typeof(UnityEngine.Mesh)}, null), value);
        }
        /// <summary>
        /// A hook that acts before calling orig sees self before the original OnDestroy teardown
        /// runs; code placed after orig runs once that teardown has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::FPPolygonalCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::FPPolygonalCollider self);
        public static event hook_OnDestroy OnDestroy {
            // The empty parameter-type array restricts the match to a parameterless OnDestroy.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::FPPolygonalCollider).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::FPPolygonalCollider).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::FPPolygonalCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::FPPolygonalCollider self);
        /// <summary>
        /// self is already allocated when the hook runs, but until orig executes the constructor
        /// body, including any field initializers, its fields hold default values.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FPPolygonalCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FPPolygonalCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
    }
}
namespace IL {
    public static partial class FPPolygonalCollider {
        public static event ILContext.Manipulator Init {
            // Modify registers the manipulator against the same Init that the On event resolves,
            // with hook_Init naming the shared delegate shape.
            add => HookEndpointManager.Modify<On.FPPolygonalCollider.hook_Init>(typeof(global::FPPolygonalCollider).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::FPPolygonalData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FPPolygonalCollider.hook_Init>(typeof(global::FPPolygonalCollider).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::FPPolygonalData)}, null), value);
        }
        public static event ILContext.Manipulator CreatePolygonMeshCollider {
            // A manipulator here edits the IL of CreatePolygonMeshCollider, including the code
            // that produces the returned MeshCollider, rather than wrapping the call.
            add => HookEndpointManager.Modify<On.FPPolygonalCollider.hook_CreatePolygonMeshCollider>(typeof(global::FPPolygonalCollider).GetMethod("CreatePolygonMeshCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.GameObject), typeof(UnityEngine.Mesh)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FPPolygonalCollider.hook_CreatePolygonMeshCollider>(typeof(global::FPPolygonalCollider).GetMethod("CreatePolygonMeshCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.GameObject), typeof(UnityEngine.Mesh)}, null), value);
        }
        public static event ILContext.Manipulator OnDestroy {
            // This uses the same name-and-signature lookup as the On.OnDestroy event, so both
            // kinds of handler attach to one method.
            add => HookEndpointManager.Modify<On.FPPolygonalCollider.hook_OnDestroy>(typeof(global::FPPolygonalCollider).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.FPPolygonalCollider.hook_OnDestroy>(typeof(global::FPPolygonalCollider).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.FPPolygonalCollider.hook_ctor>(typeof(global::FPPolygonalCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            // Detaching repeats the GetConstructor lookup and must be given the same manipulator
            // that was added.
            remove => HookEndpointManager.Unmodify<On.FPPolygonalCollider.hook_ctor>(typeof(global::FPPolygonalCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
    }
}
