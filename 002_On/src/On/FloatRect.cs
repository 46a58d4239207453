/*
 * Lets other code replace or rewrite the FloatRect constructor and several of its methods at
 * runtime through MonoMod's HookEndpointManager. In On.FloatRect each target has an orig_ delegate
 * matching its signature and a hook_ delegate that takes orig first. Adding a handler to the
 * matching event finds the target by reflection and registers the handler, which then runs in the
 * target's place and may call orig to run the original body. IL.FloatRect exposes events for the
 * same targets that take ILContext.Manipulator callbacks, which edit the target's instructions
 * instead of wrapping the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On
{
    /// <summary>
    /// Each target below gets an orig_/hook_ delegate pair and an event, and
    /// [EditorBrowsable(Never)] keeps those delegate types out of editor completion lists while
    /// they stay public for handler signatures.
    /// </summary>
    public static class FloatRect
    {
        //Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::FloatRect self, float left, float bottom, float right, float top);
        /// <summary>
        /// hook_ctor takes orig and then the constructor's own arguments; self is passed by
        /// reference, so a handler that calls orig(ref self, ...) and then changes self alters the
        /// value the constructor call produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::FloatRect self, float left, float bottom, float right, float top);
        /// <summary>
        /// Adding a handler with += puts a detour on the four-float constructor, and the handler
        /// runs on each construction through that overload from then on.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor matches the exact parameter list (float, float, float, float) across
            // public and non-public instance constructors, so only that overload is hooked; the
            // null binder and modifiers mean default binding.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FloatRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
            // Removal looks the constructor up again and must be given the delegate that was
            // added; a second lambda with the same body is a different delegate and will not
            // match.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FloatRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        //GetCorner
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetCorner_int(ref global::FloatRect self, int corner);
        /// <summary>
        /// The Vector2 this hook returns becomes GetCorner's result, whether it comes from orig or
        /// is computed by the handler itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetCorner_int(orig_GetCorner_int orig, ref global::FloatRect self, int corner);
        /// <summary>
        /// The _int suffix tells this event apart from GetCorner_CornerLabel, because both target
        /// methods share the name GetCorner.
        /// </summary>
        public static event hook_GetCorner_int GetCorner_int
        {
            // The Type array { int } is needed: with two GetCorner overloads, looking the method
            // up by name alone would throw AmbiguousMatchException.
            add => HookEndpointManager.Add<hook_GetCorner_int>(typeof(global::FloatRect).GetMethod("GetCorner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCorner_int>(typeof(global::FloatRect).GetMethod("GetCorner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), }, null), value);
        }
        //GetCorner
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetCorner_CornerLabel(ref global::FloatRect self, global::FloatRect.CornerLabel corner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetCorner_CornerLabel(orig_GetCorner_CornerLabel orig, ref global::FloatRect self, global::FloatRect.CornerLabel corner);
        /// <summary>
        /// Targets the GetCorner overload that takes the nested CornerLabel type rather than an
        /// int; hooking one overload leaves the other untouched.
        /// </summary>
        public static event hook_GetCorner_CornerLabel GetCorner_CornerLabel
        {
            // The parameter type global::FloatRect.CornerLabel is what selects this overload in
            // the lookup.
            add => HookEndpointManager.Add<hook_GetCorner_CornerLabel>(typeof(global::FloatRect).GetMethod("GetCorner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::FloatRect.CornerLabel), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCorner_CornerLabel>(typeof(global::FloatRect).GetMethod("GetCorner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::FloatRect.CornerLabel), }, null), value);
        }
        //MakeFromVector2
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FloatRect orig_MakeFromVector2(UnityEngine.Vector2 lowerLeft, UnityEngine.Vector2 upperRight);
        /// <summary>
        /// There is no self parameter because MakeFromVector2 is looked up as a static method, so
        /// the hook gets only the two Vector2 arguments and returns the FloatRect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FloatRect hook_MakeFromVector2(orig_MakeFromVector2 orig, UnityEngine.Vector2 lowerLeft, UnityEngine.Vector2 upperRight);
        public static event hook_MakeFromVector2 MakeFromVector2
        {
            // BindingFlags.Static is used here in place of Instance; an Instance lookup would not
            // find a static method.
            add => HookEndpointManager.Add<hook_MakeFromVector2>(typeof(global::FloatRect).GetMethod("MakeFromVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), }, null), value);
            remove => HookEndpointManager.Remove<hook_MakeFromVector2>(typeof(global::FloatRect).GetMethod("MakeFromVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), }, null), value);
        }
        //Vector2Inside
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Vector2Inside(ref global::FloatRect self, UnityEngine.Vector2 v2);
        /// <summary>
        /// The bool the hook returns is what callers of Vector2Inside see, so a handler can decide
        /// the test for some points itself and pass the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Vector2Inside(orig_Vector2Inside orig, ref global::FloatRect self, UnityEngine.Vector2 v2);
        public static event hook_Vector2Inside Vector2Inside
        {
            add => HookEndpointManager.Add<hook_Vector2Inside>(typeof(global::FloatRect).GetMethod("Vector2Inside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Vector2), }, null), value);
            remove => HookEndpointManager.Remove<hook_Vector2Inside>(typeof(global::FloatRect).GetMethod("Vector2Inside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Vector2), }, null), value);
        }
        //Grow
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FloatRect orig_Grow(ref global::FloatRect self, float grow);
        /// <summary>
        /// Grow returns a new FloatRect rather than void; self still arrives by reference, so a
        /// handler can read the rectangle before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FloatRect hook_Grow(orig_Grow orig, ref global::FloatRect self, float grow);
        public static event hook_Grow Grow
        {
            // Grow and Shrink both take one float, so the name given to GetMethod is what tells
            // them apart.
            add => HookEndpointManager.Add<hook_Grow>(typeof(global::FloatRect).GetMethod("Grow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_Grow>(typeof(global::FloatRect).GetMethod("Grow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, null), value);
        }
        //Shrink
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FloatRect orig_Shrink(ref global::FloatRect self, float shrink);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FloatRect hook_Shrink(orig_Shrink orig, ref global::FloatRect self, float shrink);
        /// <summary>
        /// Shrink has the same shape as Grow, and its handler's returned FloatRect replaces
        /// Shrink's result.
        /// </summary>
        public static event hook_Shrink Shrink
        {
            add => HookEndpointManager.Add<hook_Shrink>(typeof(global::FloatRect).GetMethod("Shrink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_Shrink>(typeof(global::FloatRect).GetMethod("Shrink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, null), value);
        }
        //ToString
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::FloatRect self);
        /// <summary>
        /// Besides orig, hook_ToString gets only self, and the string it returns replaces
        /// ToString's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::FloatRect self);
        public static event hook_ToString ToString
        {
            // The empty Type array selects only the parameterless ToString overload.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::FloatRect).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::FloatRect).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL.FloatRect mirrors On.FloatRect target for target, but its events register
    /// ILContext.Manipulator callbacks that rewrite the target method's instructions instead of
    /// running around each call.
    /// </summary>
    public static class FloatRect
    {
        //Constructor
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify and Unmodify take the On hook delegate type as their generic argument while
            // the value passed is the manipulator; the constructor is found with the same
            // four-float lookup as in On.FloatRect.
            add => HookEndpointManager.Modify<On.FloatRect.hook_ctor>(typeof(global::FloatRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
            // Unmodify needs the same manipulator delegate that was added in order to take its
            // edit off again.
            remove => HookEndpointManager.Unmodify<On.FloatRect.hook_ctor>(typeof(global::FloatRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        //GetCorner
        public static event MonoMod.Cil.ILContext.Manipulator GetCorner_int
        {
            // The int overload of GetCorner is chosen by its exact parameter list, as in
            // On.FloatRect.GetCorner_int.
            add => HookEndpointManager.Modify<On.FloatRect.hook_GetCorner_int>(typeof(global::FloatRect).GetMethod("GetCorner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatRect.hook_GetCorner_int>(typeof(global::FloatRect).GetMethod("GetCorner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), }, null), value);
        }
        //GetCorner
        public static event MonoMod.Cil.ILContext.Manipulator GetCorner_CornerLabel
        {
            // The CornerLabel parameter type selects the second GetCorner overload, so
            // manipulating one leaves the other's body as it was.
            add => HookEndpointManager.Modify<On.FloatRect.hook_GetCorner_CornerLabel>(typeof(global::FloatRect).GetMethod("GetCorner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::FloatRect.CornerLabel), }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatRect.hook_GetCorner_CornerLabel>(typeof(global::FloatRect).GetMethod("GetCorner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::FloatRect.CornerLabel), }, null), value);
        }
        //MakeFromVector2
        public static event MonoMod.Cil.ILContext.Manipulator MakeFromVector2
        {
            // Static binding flags are needed here too, matching On.FloatRect.MakeFromVector2.
            add => HookEndpointManager.Modify<On.FloatRect.hook_MakeFromVector2>(typeof(global::FloatRect).GetMethod("MakeFromVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatRect.hook_MakeFromVector2>(typeof(global::FloatRect).GetMethod("MakeFromVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), }, null), value);
        }
        //Vector2Inside
        public static event MonoMod.Cil.ILContext.Manipulator Vector2Inside
        {
            // The single Vector2 parameter selects Vector2Inside for manipulation.
            add => HookEndpointManager.Modify<On.FloatRect.hook_Vector2Inside>(typeof(global::FloatRect).GetMethod("Vector2Inside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Vector2), }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatRect.hook_Vector2Inside>(typeof(global::FloatRect).GetMethod("Vector2Inside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Vector2), }, null), value);
        }
        //Grow
        public static event MonoMod.Cil.ILContext.Manipulator Grow
        {
            // Grow is told apart from Shrink only by the method name, since both take one float.
            add => HookEndpointManager.Modify<On.FloatRect.hook_Grow>(typeof(global::FloatRect).GetMethod("Grow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatRect.hook_Grow>(typeof(global::FloatRect).GetMethod("Grow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, null), value);
        }
        //Shrink
        public static event MonoMod.Cil.ILContext.Manipulator Shrink
        {
            add => HookEndpointManager.Modify<On.FloatRect.hook_Shrink>(typeof(global::FloatRect).GetMethod("Shrink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatRect.hook_Shrink>(typeof(global::FloatRect).GetMethod("Shrink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, null), value);
        }
        //ToString
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The empty Type array limits the edit to the parameterless ToString.
            add => HookEndpointManager.Modify<On.FloatRect.hook_ToString>(typeof(global::FloatRect).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatRect.hook_ToString>(typeof(global::FloatRect).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
    }
}
