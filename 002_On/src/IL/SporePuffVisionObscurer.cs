/*
 * Provides IL-manipulation events for three members of the global SporePuffVisionObscurer type:
 * its Vector2 constructor, Update(bool), and the parameterless AttractADeer. Each add accessor
 * resolves the target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup for Unmodify. The generic
 * argument is the matching hook delegate type declared in On.SporePuffVisionObscurer.
 */
namespace IL
{
    using On;
    using System;
    using System.Reflection;

    public static class SporePuffVisionObscurer 
    {
#pragma warning disable CS0067
        /// <summary>
        /// The constructor is found by its single Vector2 parameter. The generic argument
        /// On.SporePuffVisionObscurer.hook_ctor only names the hook type, while the value passed is
        /// the IL manipulator itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SporePuffVisionObscurer.hook_ctor>(
                typeof(global::SporePuffVisionObscurer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SporePuffVisionObscurer.hook_ctor>(
                typeof(global::SporePuffVisionObscurer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Update is selected by its bool parameter, matching the orig_Update signature declared in
        /// On.SporePuffVisionObscurer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SporePuffVisionObscurer.hook_Update>(
                typeof(global::SporePuffVisionObscurer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SporePuffVisionObscurer.hook_Update>(
                typeof(global::SporePuffVisionObscurer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The empty Type array selects the AttractADeer overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttractADeer 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SporePuffVisionObscurer.hook_AttractADeer>(
                typeof(global::SporePuffVisionObscurer).GetMethod("AttractADeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SporePuffVisionObscurer.hook_AttractADeer>(
                typeof(global::SporePuffVisionObscurer).GetMethod("AttractADeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
#pragma warning restore CS0067
    }
}
