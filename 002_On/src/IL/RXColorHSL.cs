/*
 * Exposes IL-level hooks on two RXColorHSL constructors, registered through
 * HookEndpointManager.Modify on add and Unmodify on remove, just as the IL.RXColor events are.
 */
namespace IL;

public static class RXColorHSL
{
    /// <summary>
    /// Three float parameters select the constructor that takes the h, s and l values named in the
    /// On.RXColorHSL delegate. The NonPublic flag lets the lookup find it even if it is not public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float_float
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColorHSL.hook_ctor_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColorHSL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColorHSL.hook_ctor_float_float_float>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColorHSL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// An empty Type[] picks the parameterless constructor. Manipulators on this event and on
    /// ctor_float_float_float are therefore registered against different MethodBase objects and
    /// edit separate method bodies.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXColorHSL.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColorHSL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXColorHSL.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RXColorHSL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
