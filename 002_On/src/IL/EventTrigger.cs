/*
 * Exposes IL-editing entry points for members of the game's EventTrigger type and its nested
 * TriggerType. Subscribing an ILContext.Manipulator to one of these static events hands it, with
 * the target constructor or method found by reflection, to HookEndpointManager.Modify;
 * unsubscribing hands it to Unmodify. Each event is keyed by the matching hook delegate type from
 * the On namespace, so an IL edit and an On hook for one member point at the same target. Nothing
 * is cached here, and every add or remove repeats the reflection lookup.
 */
using System;

namespace IL
{
    public static class EventTrigger
    {
        /// <summary>
        /// Mirrors the nested EventTrigger.TriggerType, so its constructor is reached under the
        /// same nesting as the game type.
        /// </summary>
        public static class TriggerType
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Finds the instance constructor taking exactly (string, bool). Public and
                    // NonPublic are both set, so the lookup does not depend on the constructor's
                    // visibility, and the null binder and modifiers leave matching to the
                    // parameter types alone.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventTrigger.TriggerType.hook_ctor>(typeof(global::EventTrigger.TriggerType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    // Repeats the lookup from the add accessor, so Unmodify receives the same
                    // constructor that Modify was given.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventTrigger.TriggerType.hook_ctor>(typeof(global::EventTrigger.TriggerType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
        {
            add
            {
                // The empty Type array selects the BaseSaveString overload with no parameters, and
                // the Instance flag keeps static members out of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventTrigger.hook_BaseSaveString>(typeof(global::EventTrigger).GetMethod("BaseSaveString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventTrigger.hook_BaseSaveString>(typeof(global::EventTrigger).GetMethod("BaseSaveString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The empty Type array pins the parameterless ToString that EventTrigger declares
                // or inherits, so no other overload of that name is chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventTrigger.hook_ToString>(typeof(global::EventTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventTrigger.hook_ToString>(typeof(global::EventTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            add
            {
                // Matches FromString by its single string[] parameter. The generic argument
                // hook_FromString is the On delegate that describes this method's shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventTrigger.hook_FromString>(typeof(global::EventTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventTrigger.hook_FromString>(typeof(global::EventTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Targets the EventTrigger constructor whose only parameter is a TriggerType,
                // which is separate from the TriggerType constructor handled in the nested class
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventTrigger.hook_ctor>(typeof(global::EventTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EventTrigger.TriggerType) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventTrigger.hook_ctor>(typeof(global::EventTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EventTrigger.TriggerType) }, null), value);
            }
        }
    }
}
