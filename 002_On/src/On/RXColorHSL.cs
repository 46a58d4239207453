/*
 * Exposes On-style detour hooks on two RXColorHSL constructors, one with no parameters and one
 * taking h, s and l floats. Each has an orig_ delegate that takes the object under construction as
 * self plus the constructor's arguments, and a hook_ delegate that receives that orig first. Each
 * also has an event whose accessors call HookEndpointManager.Add and Remove with the constructor
 * found by reflection.
 */
namespace On;

public static class RXColorHSL
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RXColorHSL self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RXColorHSL self);
    /// <summary>
    /// A hook_ctor_float_float_float handler can call orig with adjusted h, s or l, so the
    /// constructor body runs with the values the handler passes rather than the caller's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float_float_float(global::RXColorHSL self, float h, float s, float l);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, global::RXColorHSL self, float h, float s, float l);
    /// <summary>
    /// The three-float Type[] keeps this event bound to the constructor taking h, s and l; the
    /// parameterless constructor is reached only through ctor below.
    /// </summary>
    public static event hook_ctor_float_float_float ctor_float_float_float
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColorHSL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColorHSL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// An empty Type[] with Instance flags selects the parameterless constructor, and the static
    /// initializer is not included.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColorHSL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColorHSL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
