/*
 * Exposes IL-level hooks on the game's RXColor static methods and on its parameterless
 * constructor. When a handler is added to an event, the event finds one target method by
 * reflection and passes the handler to MonoMod's HookEndpointManager.Modify, which lets the
 * handler rewrite that method's IL through an ILContext. Removing the handler repeats the lookup
 * and passes it to Unmodify. The class keeps no state of its own, since every registration lives
 * in HookEndpointManager. Each call uses the On.RXColor hook delegate for the same target as its
 * type argument, and the reflection lookup is redone on every add and remove.
 */
namespace IL;

/// <summary>
/// This class has the same simple name as the game's RXColor type, so inside namespace IL an
/// unqualified RXColor would bind to this class; every reference to the hooked type therefore goes
/// through global::RXColor.
/// </summary>
public static class RXColor
{
    /// <summary>
    /// Targets the static ColorFromRGBString(string). The binding flags admit both public and
    /// non-public static members, so the lookup still finds the method if it is not public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ColorFromRGBString
    {
        add
        {
            // Modify receives the resolved MethodBase together with the manipulator, passed as a
            // plain Delegate. The manipulator is later given an ILContext over that method's body,
            // where it can insert, remove or change instructions.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColor.hook_ColorFromRGBString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromRGBString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Removal repeats the identical reflection lookup, so Unmodify is handed the same
            // target MethodBase that the add accessor registered the handler against.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColor.hook_ColorFromRGBString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromRGBString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Same pattern as ColorFromRGBString, aimed at the static ColorFromHSLString(string).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ColorFromHSLString
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColor.hook_ColorFromHSLString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSLString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColor.hook_ColorFromHSLString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSLString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Three ColorFromHSL overloads are looked up in this class, so each event name carries the
    /// parameter types as a suffix and the Type[] picks one overload: here a single RXColorHSL.
    /// GetMethod with a type array matches the parameter list exactly, so this lookup never
    /// resolves to a float overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ColorFromHSL_RXColorHSL
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColor.hook_ColorFromHSL_RXColorHSL>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RXColorHSL)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColor.hook_ColorFromHSL_RXColorHSL>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RXColorHSL)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Type[]{float, float, float} matches ColorFromHSL(hue, sat, lum); editing this overload's IL
    /// leaves the body of the four-float overload unchanged.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ColorFromHSL_float_float_float
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColor.hook_ColorFromHSL_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColor.hook_ColorFromHSL_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Four floats select the ColorFromHSL overload that also takes alpha, as the matching On
    /// delegate's parameter names show.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ColorFromHSL_float_float_float_float
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColor.hook_ColorFromHSL_float_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColor.hook_ColorFromHSL_float_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("ColorFromHSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The lookup type is UnityEngine.Color, the parameter of HSLFromColor. Its RXColorHSL return
    /// type plays no part, because GetMethod matches on parameters only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HSLFromColor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColor.hook_HSLFromColor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("HSLFromColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Color)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColor.hook_HSLFromColor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("HSLFromColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Color)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// GetColorFromHex is matched by a single uint parameter, so an overload taking a signed int
    /// would not be selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetColorFromHex
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColor.hook_GetColorFromHex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("GetColorFromHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColor.hook_GetColorFromHex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetMethod("GetColorFromHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// GetConstructor with Instance flags and an empty Type[] resolves to RXColor's parameterless
    /// instance constructor. The static type initializer is excluded because Static is not among
    /// the flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColor.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColor.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
