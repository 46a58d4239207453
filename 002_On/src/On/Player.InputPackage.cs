/*
 * Exposes the struct constructor of Player.InputPackage as a hookable event. A handler added to
 * ctor is attached as a MonoMod detour through HookEndpointManager and runs in place of the
 * constructor, receiving a delegate that reaches the original.
 */
namespace On;

using static Options;

using System;
using System.ComponentModel;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;

public static partial class Player
{
    public static partial class InputPackage
    {
        /// <summary>
        /// This is the constructor signature being detoured. self is passed by ref because the
        /// target is a value type, so writes through it change the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Player.InputPackage self, bool gamePad, global::Options.ControlSetup.Preset controllerType, int x, int y, bool jmp, bool thrw, bool pckp, bool mp, bool crouchToggle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Player.InputPackage self, bool gamePad, global::Options.ControlSetup.Preset controllerType, int x, int y, bool jmp, bool thrw, bool pckp, bool mp, bool crouchToggle);

        /// <summary>
        /// Both accessors resolve the constructor by reflection, using the exact nine parameter
        /// types in declared order. Removing must pass the same handler instance that was added.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.InputPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(global::Options.ControlSetup.Preset), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.InputPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(global::Options.ControlSetup.Preset), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
    }
}
