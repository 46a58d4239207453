/*
 * Lets other code replace or rewrite HSLColor's three-float constructor and its static Lerp
 * through MonoMod's HookEndpointManager. On.HSLColor pairs an orig_ delegate matching each target
 * with a hook_ delegate that takes orig first, and its events register those handlers; IL.HSLColor
 * exposes ILContext.Manipulator events for the same two targets. Each add and remove finds its
 * target by reflection using the exact parameter types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    public static class HSLColor
    {
        //Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::HSLColor self, float hue, float saturation, float lightness);
        /// <summary>
        /// hook_ctor receives hue, saturation and lightness as passed, and self by reference, so a
        /// handler can call orig and then change the value being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::HSLColor self, float hue, float saturation, float lightness);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HSLColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HSLColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float), }, null), value);
        }
        //Lerp
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HSLColor orig_Lerp(global::HSLColor from, global::HSLColor to, float lrp);
        /// <summary>
        /// Lerp is static, so its hooks carry no self: the handler gets both colours and lrp and
        /// returns the HSLColor that callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HSLColor hook_Lerp(orig_Lerp orig, global::HSLColor from, global::HSLColor to, float lrp);
        public static event hook_Lerp Lerp
        {
            // Static binding flags plus the (HSLColor, HSLColor, float) signature pick this Lerp
            // overload.
            add => HookEndpointManager.Add<hook_Lerp>(typeof(global::HSLColor).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HSLColor), typeof(global::HSLColor), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_Lerp>(typeof(global::HSLColor).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HSLColor), typeof(global::HSLColor), typeof(float), }, null), value);
        }
    }
}
namespace IL
{
    public static class HSLColor
    {
        //Constructor
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers a manipulator that edits the constructor's instructions; Unmodify below
            // must be given the same delegate to take it off.
            add => HookEndpointManager.Modify<On.HSLColor.hook_ctor>(typeof(global::HSLColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify<On.HSLColor.hook_ctor>(typeof(global::HSLColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float), }, null), value);
        }
        //Lerp
        public static event MonoMod.Cil.ILContext.Manipulator Lerp
        {
            add => HookEndpointManager.Modify<On.HSLColor.hook_Lerp>(typeof(global::HSLColor).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HSLColor), typeof(global::HSLColor), typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify<On.HSLColor.hook_Lerp>(typeof(global::HSLColor).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HSLColor), typeof(global::HSLColor), typeof(float), }, null), value);
        }
    }
}
