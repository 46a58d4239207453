/*
 * Lets other code intercept the instance methods and the parameterless constructor of the global
 * FMatrix type through MonoMod's HookEndpointManager. For each method, a pair of delegates gives
 * the shape of the original call (orig_X) and of a hook (hook_X), and a static event attaches or
 * detaches hooks. Adding a handler looks up the target MethodBase by reflection, matching name and
 * exact parameter types, and passes it with the handler to HookEndpointManager.Add; removing
 * performs the same lookup and calls Remove. A hook receives the orig delegate plus the instance
 * and arguments. It decides whether to call orig, with what values, and what result to return. No
 * state is kept here; all hook bookkeeping lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On
{
	/// <summary>
	/// Shares its name with the hooked type, so every reference to the real matrix class below uses
	/// global::FMatrix to avoid resolving to this static class itself.
	/// </summary>
	public static class FMatrix
	{
		/// <summary>
		/// The orig delegate takes the FMatrix instance as an explicit first parameter, standing in
		/// for the hidden this argument, followed by the method's own parameters in order; the ref
		/// on outVector is kept so a call through orig writes back into the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyVector3FromLocalVector2(global::FMatrix self, ref UnityEngine.Vector3 outVector, UnityEngine.Vector2 localVector, float z);
		/// <summary>
		/// A hook handler gets orig first, then the same arguments; because outVector is ref, the
		/// hook can read or overwrite the value after calling orig, or fill it itself without
		/// calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyVector3FromLocalVector2(orig_ApplyVector3FromLocalVector2 orig, global::FMatrix self, ref UnityEngine.Vector3 outVector, UnityEngine.Vector2 localVector, float z);
		/// <summary>
		/// Subscribing with += runs the add accessor and -= runs remove; the event has no backing
		/// delegate field, so handlers cannot be invoked or enumerated from here.
		/// </summary>
		public static event hook_ApplyVector3FromLocalVector2 ApplyVector3FromLocalVector2
		{
			// MakeByRefType is needed because a plain Vector3 in the type array would not match
			// the ref parameter, and the lookup would fail to find this overload. The flags
			// include NonPublic so a non-public target is still found, but exclude Static, so only
			// an instance method matches. The null binder argument selects the default binder.
			add => HookEndpointManager.Add<hook_ApplyVector3FromLocalVector2>(typeof(global::FMatrix).GetMethod("ApplyVector3FromLocalVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			// Repeats the exact lookup used by add so that Remove is given the same MethodBase;
			// the handler passed should be the one that was added (same target and method) for the
			// matching hook to be removed.
			remove => HookEndpointManager.Remove<hook_ApplyVector3FromLocalVector2>(typeof(global::FMatrix).GetMethod("ApplyVector3FromLocalVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// Clone takes no arguments, so the empty Type array limits the match to the parameterless
		/// overload; a hook returns the FMatrix that callers of Clone will receive, whether from
		/// orig or built by the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMatrix orig_Clone(global::FMatrix self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMatrix hook_Clone(orig_Clone orig, global::FMatrix self);
		public static event hook_Clone Clone
		{
			add => HookEndpointManager.Add<hook_Clone>(typeof(global::FMatrix).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::FMatrix).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Concat and ConcatOther have identical signatures, one FMatrix argument, and are told
		/// apart only by the name passed to GetMethod; a hook on one does not affect calls to the
		/// other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Concat(global::FMatrix self, global::FMatrix other);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Concat(orig_Concat orig, global::FMatrix self, global::FMatrix other);
		public static event hook_Concat Concat
		{
			add => HookEndpointManager.Add<hook_Concat>(typeof(global::FMatrix).GetMethod("Concat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix) }, null), value);
			remove => HookEndpointManager.Remove<hook_Concat>(typeof(global::FMatrix).GetMethod("Concat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix) }, null), value);
		}

		/// <summary>
		/// Two FMatrix arguments, first and second, are matched in that order by the type array; a
		/// hook that swaps them before calling orig changes which one the original receives as
		/// first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ConcatAndCopyValues(global::FMatrix self, global::FMatrix first, global::FMatrix second);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ConcatAndCopyValues(orig_ConcatAndCopyValues orig, global::FMatrix self, global::FMatrix first, global::FMatrix second);
		public static event hook_ConcatAndCopyValues ConcatAndCopyValues
		{
			add => HookEndpointManager.Add<hook_ConcatAndCopyValues>(typeof(global::FMatrix).GetMethod("ConcatAndCopyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix), typeof(global::FMatrix) }, null), value);
			remove => HookEndpointManager.Remove<hook_ConcatAndCopyValues>(typeof(global::FMatrix).GetMethod("ConcatAndCopyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix), typeof(global::FMatrix) }, null), value);
		}

		/// <summary>
		/// Same pattern as Concat with a different target name; the other argument may be read or
		/// replaced before it is forwarded to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ConcatOther(global::FMatrix self, global::FMatrix other);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ConcatOther(orig_ConcatOther orig, global::FMatrix self, global::FMatrix other);
		public static event hook_ConcatOther ConcatOther
		{
			add => HookEndpointManager.Add<hook_ConcatOther>(typeof(global::FMatrix).GetMethod("ConcatOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix) }, null), value);
			remove => HookEndpointManager.Remove<hook_ConcatOther>(typeof(global::FMatrix).GetMethod("ConcatOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix) }, null), value);
		}

		/// <summary>
		/// sourceMatrix is forwarded unchanged unless the hook substitutes another FMatrix before
		/// calling orig; skipping orig means the original body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyValues(global::FMatrix self, global::FMatrix sourceMatrix);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyValues(orig_CopyValues orig, global::FMatrix self, global::FMatrix sourceMatrix);
		public static event hook_CopyValues CopyValues
		{
			add => HookEndpointManager.Add<hook_CopyValues>(typeof(global::FMatrix).GetMethod("CopyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix) }, null), value);
			remove => HookEndpointManager.Remove<hook_CopyValues>(typeof(global::FMatrix).GetMethod("CopyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix) }, null), value);
		}

		/// <summary>
		/// The five float parameters are positional, so the type array of five floats alone fixes
		/// the overload, and a hook must pass x, y, scaleX, scaleY and rotationInRadians back to
		/// orig in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetRotateThenScale(global::FMatrix self, float x, float y, float scaleX, float scaleY, float rotationInRadians);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetRotateThenScale(orig_SetRotateThenScale orig, global::FMatrix self, float x, float y, float scaleX, float scaleY, float rotationInRadians);
		public static event hook_SetRotateThenScale SetRotateThenScale
		{
			add => HookEndpointManager.Add<hook_SetRotateThenScale>(typeof(global::FMatrix).GetMethod("SetRotateThenScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetRotateThenScale>(typeof(global::FMatrix).GetMethod("SetRotateThenScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Shares its exact parameter list with SetRotateThenScale; only the method name
		/// distinguishes the two lookups, so a typo in the name string would make the lookup miss
		/// rather than hit the other method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetScaleThenRotate(global::FMatrix self, float x, float y, float scaleX, float scaleY, float rotationInRadians);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetScaleThenRotate(orig_SetScaleThenRotate orig, global::FMatrix self, float x, float y, float scaleX, float scaleY, float rotationInRadians);
		public static event hook_SetScaleThenRotate SetScaleThenRotate
		{
			add => HookEndpointManager.Add<hook_SetScaleThenRotate>(typeof(global::FMatrix).GetMethod("SetScaleThenRotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetScaleThenRotate>(typeof(global::FMatrix).GetMethod("SetScaleThenRotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// As a worked case, a handler written as (orig, self, dx, dy) =&gt; orig(self, dx * 2f,
		/// dy) makes the original receive deltaX 6 when a caller passes 3, while deltaY 4 reaches
		/// it unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Translate(global::FMatrix self, float deltaX, float deltaY);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Translate(orig_Translate orig, global::FMatrix self, float deltaX, float deltaY);
		public static event hook_Translate Translate
		{
			add => HookEndpointManager.Add<hook_Translate>(typeof(global::FMatrix).GetMethod("Translate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_Translate>(typeof(global::FMatrix).GetMethod("Translate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Scale and Translate both take two floats; GetMethod selects by name first, then by the
		/// two-float signature, so each event binds only its own method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Scale(global::FMatrix self, float scaleX, float scaleY);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Scale(orig_Scale orig, global::FMatrix self, float scaleX, float scaleY);
		public static event hook_Scale Scale
		{
			add => HookEndpointManager.Add<hook_Scale>(typeof(global::FMatrix).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_Scale>(typeof(global::FMatrix).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Rotate and RotateInPlace both take one float and are separate hook targets; hooking one
		/// leaves calls to the other untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Rotate(global::FMatrix self, float rotationInRadians);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Rotate(orig_Rotate orig, global::FMatrix self, float rotationInRadians);
		public static event hook_Rotate Rotate
		{
			add => HookEndpointManager.Add<hook_Rotate>(typeof(global::FMatrix).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::FMatrix).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// rotationInRadians is passed through as given; any conversion or clamping a hook wants
		/// must be done before it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RotateInPlace(global::FMatrix self, float rotationInRadians);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RotateInPlace(orig_RotateInPlace orig, global::FMatrix self, float rotationInRadians);
		public static event hook_RotateInPlace RotateInPlace
		{
			add => HookEndpointManager.Add<hook_RotateInPlace>(typeof(global::FMatrix).GetMethod("RotateInPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_RotateInPlace>(typeof(global::FMatrix).GetMethod("RotateInPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Getter hooks must return a float; whatever the hook returns replaces the value callers
		/// see, so a hook that only observes should return the result of orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetScaleX(global::FMatrix self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetScaleX(orig_GetScaleX orig, global::FMatrix self);
		public static event hook_GetScaleX GetScaleX
		{
			add => HookEndpointManager.Add<hook_GetScaleX>(typeof(global::FMatrix).GetMethod("GetScaleX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetScaleX>(typeof(global::FMatrix).GetMethod("GetScaleX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Same shape as GetScaleX: a parameterless instance method returning float, hooked
		/// independently.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetScaleY(global::FMatrix self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetScaleY(orig_GetScaleY orig, global::FMatrix self);
		public static event hook_GetScaleY GetScaleY
		{
			add => HookEndpointManager.Add<hook_GetScaleY>(typeof(global::FMatrix).GetMethod("GetScaleY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetScaleY>(typeof(global::FMatrix).GetMethod("GetScaleY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The returned float is what callers of GetRotation receive, so a hook can observe, adjust
		/// or replace the value that orig produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetRotation(global::FMatrix self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetRotation(orig_GetRotation orig, global::FMatrix self);
		public static event hook_GetRotation GetRotation
		{
			add => HookEndpointManager.Add<hook_GetRotation>(typeof(global::FMatrix).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetRotation>(typeof(global::FMatrix).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Invert takes no arguments and returns nothing, so a hook can only act on self before or
		/// after orig, or suppress the call by not invoking orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invert(global::FMatrix self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invert(orig_Invert orig, global::FMatrix self);
		public static event hook_Invert Invert
		{
			add => HookEndpointManager.Add<hook_Invert>(typeof(global::FMatrix).GetMethod("Invert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Invert>(typeof(global::FMatrix).GetMethod("Invert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Unlike Invert, this overload takes another FMatrix; the distinct name and one-argument
		/// type array keep the two lookups apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InvertAndCopyValues(global::FMatrix self, global::FMatrix other);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InvertAndCopyValues(orig_InvertAndCopyValues orig, global::FMatrix self, global::FMatrix other);
		public static event hook_InvertAndCopyValues InvertAndCopyValues
		{
			add => HookEndpointManager.Add<hook_InvertAndCopyValues>(typeof(global::FMatrix).GetMethod("InvertAndCopyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvertAndCopyValues>(typeof(global::FMatrix).GetMethod("InvertAndCopyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMatrix) }, null), value);
		}

		/// <summary>
		/// The Vector2 argument and the Vector2 result are both passed by value, so a hook can
		/// alter the input before orig and the output after it without affecting the caller's
		/// variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 orig_GetNewTransformedVector(global::FMatrix self, UnityEngine.Vector2 vector);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 hook_GetNewTransformedVector(orig_GetNewTransformedVector orig, global::FMatrix self, UnityEngine.Vector2 vector);
		public static event hook_GetNewTransformedVector GetNewTransformedVector
		{
			add => HookEndpointManager.Add<hook_GetNewTransformedVector>(typeof(global::FMatrix).GetMethod("GetNewTransformedVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetNewTransformedVector>(typeof(global::FMatrix).GetMethod("GetNewTransformedVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
		}

		/// <summary>
		/// Parameterless, returning a Vector2; the empty type array matches only a
		/// GetTransformedUnitVector overload with no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 orig_GetTransformedUnitVector(global::FMatrix self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 hook_GetTransformedUnitVector(orig_GetTransformedUnitVector orig, global::FMatrix self);
		public static event hook_GetTransformedUnitVector GetTransformedUnitVector
		{
			add => HookEndpointManager.Add<hook_GetTransformedUnitVector>(typeof(global::FMatrix).GetMethod("GetTransformedUnitVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetTransformedUnitVector>(typeof(global::FMatrix).GetMethod("GetTransformedUnitVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Returns the Vector3 by value, in contrast to ApplyVector3FromLocalVector2 above, which
		/// writes through a ref parameter; the lookups differ by name and by the ref Vector3 in the
		/// type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_GetVector3FromLocalVector2(global::FMatrix self, UnityEngine.Vector2 localVector, float z);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 hook_GetVector3FromLocalVector2(orig_GetVector3FromLocalVector2 orig, global::FMatrix self, UnityEngine.Vector2 localVector, float z);
		public static event hook_GetVector3FromLocalVector2 GetVector3FromLocalVector2
		{
			add => HookEndpointManager.Add<hook_GetVector3FromLocalVector2>(typeof(global::FMatrix).GetMethod("GetVector3FromLocalVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetVector3FromLocalVector2>(typeof(global::FMatrix).GetMethod("GetVector3FromLocalVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// A hook that skips orig leaves self exactly as it was, since the original body is the
		/// only code that would change it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetToIdentity(global::FMatrix self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetToIdentity(orig_ResetToIdentity orig, global::FMatrix self);
		public static event hook_ResetToIdentity ResetToIdentity
		{
			add => HookEndpointManager.Add<hook_ResetToIdentity>(typeof(global::FMatrix).GetMethod("ResetToIdentity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ResetToIdentity>(typeof(global::FMatrix).GetMethod("ResetToIdentity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Declared with an explicit self so the hook can reach the instance whose text is
		/// produced; the returned string is what callers get.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(global::FMatrix self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::FMatrix self);
		/// <summary>
		/// This event is named ToString and so hides the inherited object.ToString member on this
		/// static class; += and -= on FMatrix.ToString resolve to the event, not the method.
		/// </summary>
		public static event hook_ToString ToString
		{
			// Looks up ToString on the FMatrix type with no parameters; GetMethod returns the most
			// derived public or non-public instance declaration visible on that type.
			add => HookEndpointManager.Add<hook_ToString>(typeof(global::FMatrix).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::FMatrix).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The constructor hook receives self already allocated and returns void; calling
		/// orig(self) runs the parameterless constructor body on that instance, and a hook can run
		/// code before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::FMatrix self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::FMatrix self);
		public static event hook_ctor ctor
		{
			// GetConstructor is used instead of GetMethod because constructors are not found by
			// name; the empty type array and Instance flag select only the parameterless instance
			// constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMatrix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMatrix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Only the delegate shapes for the static constructor are declared; no event is defined
		/// for it, so subscribing to a static-constructor hook is not possible through this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
	}

}
