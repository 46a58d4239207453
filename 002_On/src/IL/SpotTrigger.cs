/*
 * Routes IL manipulators for SpotTrigger's parameterless constructor, ToString and FromString into
 * HookEndpointManager. Subscribing calls Modify and unsubscribing calls Unmodify, each time with
 * the member located again through reflection and with the matching On hook delegate as the type
 * argument.
 */
using System;

namespace IL
{
    public static class SpotTrigger
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the constructor with no parameters, so only the
                // parameterless SpotTrigger constructor is targeted here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpotTrigger.hook_ctor>(typeof(global::SpotTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpotTrigger.hook_ctor>(typeof(global::SpotTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // ToString is found with the same binding flags as the constructor.
                // On.SpotTrigger.hook_ToString names the hook shape that goes with this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpotTrigger.hook_ToString>(typeof(global::SpotTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpotTrigger.hook_ToString>(typeof(global::SpotTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            add
            {
                // Only a FromString that takes a single string[] is matched; an overload with any
                // other parameter list is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpotTrigger.hook_FromString>(typeof(global::SpotTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                // Uses the identical lookup so the manipulator is removed from the same method it
                // was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpotTrigger.hook_FromString>(typeof(global::SpotTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }
    }
}
