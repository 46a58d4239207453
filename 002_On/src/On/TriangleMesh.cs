/*
 * Exposes each listed method and constructor of the game's TriangleMesh and its nested Triangle as
 * a static C# event, so mod code can wrap them at runtime. For every target, an orig_ delegate
 * mirrors the target's signature, and a hook_ delegate takes that orig plus the same arguments.
 * Subscribing to an event finds the target by reflection and hands the hook to
 * HookEndpointManager; unsubscribing finds it the same way and removes the hook. A hook decides
 * whether to call orig, with which arguments, and what to return. No state is kept here, since all
 * registration lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On{
/// <summary>
/// Named after the target type so hooks read as On.TriangleMesh.X += handler; the global:: prefix
/// on each reference reaches the game's own class, which this static class shadows inside namespace
/// On.
/// </summary>
public static class TriangleMesh{
//Target: TriangleMesh.SetAtlasedImage
///<summary>Target's TriangleMesh.SetAtlasedImage signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetAtlasedImage(global::TriangleMesh self, global::FAtlasElement element);
/// <summary>
/// Hidden from IntelliSense like the orig delegate; the hook receives orig first so it can run the
/// original body before, after or instead of its own code.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_SetAtlasedImage(orig_SetAtlasedImage orig, global::TriangleMesh self, global::FAtlasElement element);
/// <summary>
/// Add a hook to Target:TriangleMesh.SetAtlasedImage.
/// </summary>
public static event hook_SetAtlasedImage SetAtlasedImage {
// Subscribing looks up the instance overload SetAtlasedImage(FAtlasElement) among public and
// non-public members and attaches the handler to it.
add {
HookEndpointManager.Add<hook_SetAtlasedImage>(typeof(global::TriangleMesh).GetMethod("SetAtlasedImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::FAtlasElement)}, null), value);}
// Uses the same lookup as add so the same method is found; pass the same delegate that was
// attached with += to detach it.
remove {
HookEndpointManager.Remove<hook_SetAtlasedImage>(typeof(global::TriangleMesh).GetMethod("SetAtlasedImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::FAtlasElement)}, null), value);}}
///<summary>Target's TriangleMesh.ctor signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::TriangleMesh self, string imageName, global::TriangleMesh.Triangle[] tris, bool customColor, bool atlasedImage);
/// <summary>
/// Constructor hooks get the instance under construction as self; calling orig runs the constructor
/// body with whatever four arguments the hook chooses, for example forwarding customColor as true
/// regardless of what the caller passed.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::TriangleMesh self, string imageName, global::TriangleMesh.Triangle[] tris, bool customColor, bool atlasedImage);
/// <summary>
/// Add a hook to Target:TriangleMesh.ctor.
/// </summary>
public static event hook_ctor ctor {
// GetConstructor with Instance flags and the exact parameter types string, Triangle[], bool, bool
// picks this one constructor; a constructor with any other parameter list is not matched.
add {
HookEndpointManager.Add<hook_ctor>(typeof(global::TriangleMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string),typeof(global::TriangleMesh.Triangle[]),typeof(bool),typeof(bool)}, null), value);}
remove {
HookEndpointManager.Remove<hook_ctor>(typeof(global::TriangleMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string),typeof(global::TriangleMesh.Triangle[]),typeof(bool),typeof(bool)}, null), value);}}
//Target: TriangleMesh.MoveVertice
///<summary>Target's TriangleMesh.MoveVertice signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_MoveVertice(global::TriangleMesh self, int ind, UnityEngine.Vector2 pos);
/// <summary>
/// A hook can alter the move before it happens: calling orig(self, ind, pos + new Vector2(0, 5))
/// passes a position 5 units higher than requested, and not calling orig at all means the original
/// body does not run for that call.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_MoveVertice(orig_MoveVertice orig, global::TriangleMesh self, int ind, UnityEngine.Vector2 pos);
/// <summary>
/// Add a hook to Target:TriangleMesh.MoveVertice.
/// </summary>
public static event hook_MoveVertice MoveVertice {
// The parameter types int and Vector2 must match exactly and in that order for GetMethod to
// resolve the target.
add {
HookEndpointManager.Add<hook_MoveVertice>(typeof(global::TriangleMesh).GetMethod("MoveVertice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(UnityEngine.Vector2)}, null), value);}
remove {
HookEndpointManager.Remove<hook_MoveVertice>(typeof(global::TriangleMesh).GetMethod("MoveVertice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(UnityEngine.Vector2)}, null), value);}}
//Target: TriangleMesh.Refresh
///<summary>Target's TriangleMesh.Refresh signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Refresh(global::TriangleMesh self);
/// <summary>
/// There are no arguments besides self, so a hook can only act on the instance's state around its
/// call to orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Refresh(orig_Refresh orig, global::TriangleMesh self);
/// <summary>
/// Add a hook to Target:TriangleMesh.Refresh.
/// </summary>
public static event hook_Refresh Refresh {
// An empty Type array restricts the lookup to a parameterless Refresh, so an overload that takes
// arguments would not be picked.
add {
HookEndpointManager.Add<hook_Refresh>(typeof(global::TriangleMesh).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove {
HookEndpointManager.Remove<hook_Refresh>(typeof(global::TriangleMesh).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}}
//Target: TriangleMesh.PopulateRenderLayer
///<summary>Target's TriangleMesh.PopulateRenderLayer signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_PopulateRenderLayer(global::TriangleMesh self);
/// <summary>
/// Same shape as Refresh: self only and no return value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_PopulateRenderLayer(orig_PopulateRenderLayer orig, global::TriangleMesh self);
/// <summary>
/// Add a hook to Target:TriangleMesh.PopulateRenderLayer.
/// </summary>
public static event hook_PopulateRenderLayer PopulateRenderLayer {
// Resolved as a parameterless instance method, like Refresh.
add {
HookEndpointManager.Add<hook_PopulateRenderLayer>(typeof(global::TriangleMesh).GetMethod("PopulateRenderLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove {
HookEndpointManager.Remove<hook_PopulateRenderLayer>(typeof(global::TriangleMesh).GetMethod("PopulateRenderLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}}
//Target: TriangleMesh.MakeLongMeshAtlased
///<summary>Target's TriangleMesh.MakeLongMeshAtlased signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::TriangleMesh orig_MakeLongMeshAtlased(int segments, bool pointyTip, bool customColor);
/// <summary>
/// The target is static, so neither delegate has a self parameter; the hook must return a
/// TriangleMesh, either the one orig returns or one it builds itself.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::TriangleMesh hook_MakeLongMeshAtlased(orig_MakeLongMeshAtlased orig, int segments, bool pointyTip, bool customColor);
/// <summary>
/// Add a hook to Target:TriangleMesh.MakeLongMeshAtlased.
/// </summary>
public static event hook_MakeLongMeshAtlased MakeLongMeshAtlased {
// BindingFlags.Static is used instead of Instance here, because a lookup with only Instance would
// not find a static method.
add {
HookEndpointManager.Add<hook_MakeLongMeshAtlased>(typeof(global::TriangleMesh).GetMethod("MakeLongMeshAtlased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int),typeof(bool),typeof(bool)}, null), value);}
remove {
HookEndpointManager.Remove<hook_MakeLongMeshAtlased>(typeof(global::TriangleMesh).GetMethod("MakeLongMeshAtlased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int),typeof(bool),typeof(bool)}, null), value);}}
//Target: TriangleMesh.MakeLongMesh
///<summary>Target's TriangleMesh.MakeLongMesh signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::TriangleMesh orig_MakeLongMesh_int_bool_bool(int segments, bool pointyTip, bool customColor);
/// <summary>
/// The suffix names the parameter types because MakeLongMesh has two overloads, and each needs its
/// own event and delegate pair.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::TriangleMesh hook_MakeLongMesh_int_bool_bool(orig_MakeLongMesh_int_bool_bool orig, int segments, bool pointyTip, bool customColor);
/// <summary>
/// Add a hook to Target:TriangleMesh.MakeLongMesh.
/// </summary>
public static event hook_MakeLongMesh_int_bool_bool MakeLongMesh_int_bool_bool {
// The three parameter types int, bool, bool select the overload without the texture string; the
// four-parameter overload below is resolved separately.
add {
HookEndpointManager.Add<hook_MakeLongMesh_int_bool_bool>(typeof(global::TriangleMesh).GetMethod("MakeLongMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int),typeof(bool),typeof(bool)}, null), value);}
remove {
HookEndpointManager.Remove<hook_MakeLongMesh_int_bool_bool>(typeof(global::TriangleMesh).GetMethod("MakeLongMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int),typeof(bool),typeof(bool)}, null), value);}}
//Target: TriangleMesh.MakeLongMesh
///<summary>Target's TriangleMesh.MakeLongMesh signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::TriangleMesh orig_MakeLongMesh_int_bool_bool_string(int segments, bool pointyTip, bool customColor, string texture);
/// <summary>
/// Takes a texture string after the same three parameters as the overload above; a hook on one
/// overload does not see calls made to the other.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::TriangleMesh hook_MakeLongMesh_int_bool_bool_string(orig_MakeLongMesh_int_bool_bool_string orig, int segments, bool pointyTip, bool customColor, string texture);
/// <summary>
/// Add a hook to Target:TriangleMesh.MakeLongMesh.
/// </summary>
public static event hook_MakeLongMesh_int_bool_bool_string MakeLongMesh_int_bool_bool_string {
// The trailing typeof(string) is what separates this lookup from the three-parameter overload.
add {
HookEndpointManager.Add<hook_MakeLongMesh_int_bool_bool_string>(typeof(global::TriangleMesh).GetMethod("MakeLongMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int),typeof(bool),typeof(bool),typeof(string)}, null), value);}
remove {
HookEndpointManager.Remove<hook_MakeLongMesh_int_bool_bool_string>(typeof(global::TriangleMesh).GetMethod("MakeLongMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int),typeof(bool),typeof(bool),typeof(string)}, null), value);}}
//Target: TriangleMesh.MakeGridMesh
///<summary>Target's TriangleMesh.MakeGridMesh signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::TriangleMesh orig_MakeGridMesh(string texture, int widthHeight);
/// <summary>
/// Static and takes a texture name and one size value; a hook can change either before passing them
/// to orig, or replace the mesh that orig returns.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::TriangleMesh hook_MakeGridMesh(orig_MakeGridMesh orig, string texture, int widthHeight);
/// <summary>
/// Add a hook to Target:TriangleMesh.MakeGridMesh.
/// </summary>
public static event hook_MakeGridMesh MakeGridMesh {
// Resolved as a static method with parameters string then int.
add {
HookEndpointManager.Add<hook_MakeGridMesh>(typeof(global::TriangleMesh).GetMethod("MakeGridMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(string),typeof(int)}, null), value);}
remove {
HookEndpointManager.Remove<hook_MakeGridMesh>(typeof(global::TriangleMesh).GetMethod("MakeGridMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(string),typeof(int)}, null), value);}}

//Target: TriangleMesh.QuadGridMesh
///<summary>Target's TriangleMesh.QuadGridMesh signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_QuadGridMesh(UnityEngine.Vector2[] quad, global::TriangleMesh mesh, int widthHeight);
/// <summary>
/// Returns nothing and receives the mesh as an ordinary argument rather than as self, since the
/// target is static; a hook sees the quad array and size before orig uses them.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_QuadGridMesh(orig_QuadGridMesh orig, UnityEngine.Vector2[] quad, global::TriangleMesh mesh, int widthHeight);
/// <summary>
/// Add a hook to Target:TriangleMesh.QuadGridMesh.
/// </summary>
public static event hook_QuadGridMesh QuadGridMesh {
// The lookup matches on Vector2[], TriangleMesh and int, in that order.
add {
HookEndpointManager.Add<hook_QuadGridMesh>(typeof(global::TriangleMesh).GetMethod("QuadGridMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(UnityEngine.Vector2[]),typeof(global::TriangleMesh),typeof(int)}, null), value);}
remove {
HookEndpointManager.Remove<hook_QuadGridMesh>(typeof(global::TriangleMesh).GetMethod("QuadGridMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(UnityEngine.Vector2[]),typeof(global::TriangleMesh),typeof(int)}, null), value);}}
/// <summary>
/// Nested to mirror TriangleMesh.Triangle, so its hooks are reached as
/// On.TriangleMesh.Triangle.ctor and On.TriangleMesh.Triangle.GetAt; its ctor event is separate
/// from the outer class's ctor event.
/// </summary>
public static class Triangle{
///<summary>Target's TriangleMesh.Triangle.ctor signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(ref global::TriangleMesh.Triangle self, int a, int b, int c);
/// <summary>
/// self is passed by ref in both delegates, so any write to it, whether by the hook or by orig,
/// lands on the caller's Triangle rather than on a copy.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, ref global::TriangleMesh.Triangle self, int a, int b, int c);
/// <summary>
/// Add a hook to Target:TriangleMesh.Triangle.ctor.
/// </summary>
public static event hook_ctor ctor {
// Looks up the instance constructor that takes three ints on the nested Triangle type, not on
// TriangleMesh.
add {
HookEndpointManager.Add<hook_ctor>(typeof(global::TriangleMesh.Triangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(int),typeof(int)}, null), value);}
remove {
HookEndpointManager.Remove<hook_ctor>(typeof(global::TriangleMesh.Triangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(int),typeof(int)}, null), value);}}
//Target: TriangleMesh.Triangle.GetAt
///<summary>Target's TriangleMesh.Triangle.GetAt signature.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_GetAt(ref global::TriangleMesh.Triangle self, int g);
/// <summary>
/// Returns int, so a hook can remap the result, for example by returning orig(ref self, g)
/// unchanged for most g and a different value for one particular g.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_GetAt(orig_GetAt orig, ref global::TriangleMesh.Triangle self, int g);
/// <summary>
/// Add a hook to Target:TriangleMesh.Triangle.GetAt.
/// </summary>
public static event hook_GetAt GetAt {
// Resolved on the nested Triangle type as an instance method GetAt(int).
add {
HookEndpointManager.Add<hook_GetAt>(typeof(global::TriangleMesh.Triangle).GetMethod("GetAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);}
remove {
HookEndpointManager.Remove<hook_GetAt>(typeof(global::TriangleMesh.Triangle).GetMethod("GetAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);}}
}}}
