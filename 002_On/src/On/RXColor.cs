/*
 * Exposes On-style detour hooks on the game's RXColor static methods and its parameterless
 * constructor. Each target has three parts: an orig_ delegate with the target's own signature, a
 * hook_ delegate that takes that orig_ first and then the same arguments, and an event whose
 * accessors find the target by reflection and call HookEndpointManager.Add or Remove. An added
 * handler runs in place of the target and receives orig, which runs the original method or another
 * hook already in the chain. Through it the handler can change arguments, change the result or
 * skip the original. The IL.RXColor events use these hook_ delegates as type arguments.
 */
namespace On;

public static class RXColor
{
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they still
    /// compile, and handler signatures must match them. Calling an orig_ColorFromRGBString with a
    /// string yields the Color that the target, or the rest of the chain, would have produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_ColorFromRGBString(string rgbString);
    /// <summary>
    /// A handler of this type must return a Color itself; if it returns without calling orig, the
    /// original method body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_ColorFromRGBString(orig_ColorFromRGBString orig, string rgbString);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_ColorFromHSLString(string hslString);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_ColorFromHSLString(orig_ColorFromHSLString orig, string hslString);
    /// <summary>
    /// The _RXColorHSL suffix separates this ColorFromHSL overload from the float ones, because
    /// delegate types declared in one class cannot share a name the way method overloads can.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_ColorFromHSL_RXColorHSL(global::RXColorHSL hsl);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_ColorFromHSL_RXColorHSL(orig_ColorFromHSL_RXColorHSL orig, global::RXColorHSL hsl);
    /// <summary>
    /// In the three-float variant, hue, sat and lum reach orig only as the handler passes them. For
    /// example, orig(hue, 0f, lum) runs the original with sat replaced by 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_ColorFromHSL_float_float_float(float hue, float sat, float lum);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_ColorFromHSL_float_float_float(orig_ColorFromHSL_float_float_float orig, float hue, float sat, float lum);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_ColorFromHSL_float_float_float_float(float hue, float sat, float lum, float alpha);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_ColorFromHSL_float_float_float_float(orig_ColorFromHSL_float_float_float_float orig, float hue, float sat, float lum, float alpha);
    /// <summary>
    /// HSLFromColor goes the other way: its orig and hook delegates take a UnityEngine.Color and
    /// return an RXColorHSL. A handler may return the object built by orig or one of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RXColorHSL orig_HSLFromColor(global::UnityEngine.Color rgb);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RXColorHSL hook_HSLFromColor(orig_HSLFromColor orig, global::UnityEngine.Color rgb);
    /// <summary>
    /// A GetColorFromHex hook sees the uint argument before the original does and may pass a
    /// different value on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetColorFromHex(uint hex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetColorFromHex(orig_GetColorFromHex orig, uint hex);
    /// <summary>
    /// Constructor delegates return void and take the object being built as self, because a
    /// constructor is an instance method whose receiver arrives as the first argument. A hook_ctor
    /// handler that never calls orig leaves the constructor body unrun for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RXColor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RXColor self);
    /// <summary>
    /// Each add resolves the target with the same name, static binding flags and parameter types as
    /// the matching IL event, then passes the handler to HookEndpointManager.Add, which installs a
    /// detour. Remove repeats the lookup and hands the delegate to Remove.
    /// </summary>
    public static event hook_ColorFromRGBString ColorFromRGBString
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorFromRGBString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromRGBString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorFromRGBString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromRGBString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Same lookup as ColorFromRGBString, but for ColorFromHSLString(string).
    /// </summary>
    public static event hook_ColorFromHSLString ColorFromHSLString
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorFromHSLString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSLString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorFromHSLString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSLString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The Type[] holds only RXColorHSL, so only the ColorFromHSL overload taking one RXColorHSL is
    /// detoured; the float overloads each have their own event.
    /// </summary>
    public static event hook_ColorFromHSL_RXColorHSL ColorFromHSL_RXColorHSL
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorFromHSL_RXColorHSL>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RXColorHSL)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorFromHSL_RXColorHSL>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RXColorHSL)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Three floats select the hue, sat, lum overload of ColorFromHSL.
    /// </summary>
    public static event hook_ColorFromHSL_float_float_float ColorFromHSL_float_float_float
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorFromHSL_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorFromHSL_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Four floats select the overload that adds alpha; detours on the three-float overload do not
    /// replace this one.
    /// </summary>
    public static event hook_ColorFromHSL_float_float_float_float ColorFromHSL_float_float_float_float
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorFromHSL_float_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorFromHSL_float_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Matched on its UnityEngine.Color parameter alone; the RXColorHSL return type is not part of
    /// the lookup.
    /// </summary>
    public static event hook_HSLFromColor HSLFromColor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HSLFromColor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("HSLFromColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Color)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HSLFromColor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("HSLFromColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Color)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Matched on a single uint parameter.
    /// </summary>
    public static event hook_GetColorFromHex GetColorFromHex
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColorFromHex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("GetColorFromHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColorFromHex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("GetColorFromHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Instance flags with an empty Type[] select RXColor's parameterless constructor, so the
    /// detour runs each time an RXColor is created through it, with self being the new object.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
