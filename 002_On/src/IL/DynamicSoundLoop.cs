/*
 * Exposes IL-manipulation events for five instance members of the game's DynamicSoundLoop: its
 * constructor taking an UpdatableAndDeletable, and the parameterless Update, Start, Stop and
 * InitSound. Subscribing an ILContext.Manipulator hands it to HookEndpointManager.Modify, together
 * with the target member found by reflection, so the callback can rewrite that member's
 * instructions. Unsubscribing passes the same pair to Unmodify. The generic argument of each call
 * is the matching hook delegate type from On.DynamicSoundLoop. No state is kept, and every add and
 * remove repeats the reflection lookup.
 */
using MonoMod;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL
{
    /// <summary>
    /// Holds no fields, so nothing needs initializing before the first subscription.
    /// </summary>
    public static class DynamicSoundLoop
    {
        /// <summary>
        /// Targets the instance constructor whose only parameter is an UpdatableAndDeletable; the
        /// combined binding flags find it whether it is public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches the manipulator to the constructor; the ConstructorInfo is cast
                // to MethodBase because the endpoint manager takes constructors and methods under
                // that base type.
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable)
                    }, null), value);
            }
            remove
            {
                // Unmodify repeats the same lookup so it addresses the same constructor, then
                // detaches the manipulator that was subscribed with +=.
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable)
                    }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array makes GetMethod match only an Update overload with no parameters,
        /// so overloads taking arguments are neither chosen nor reported as ambiguous.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The generic argument names the On.DynamicSoundLoop hook delegate type for
                // Update, and Unmodify below uses the same type argument.
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_Update>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_Update>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Update, aimed at the parameterless Start; subscribe and unsubscribe in
        /// pairs so the manipulator is not left attached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_Start>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_Start>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Stop is resolved by name and an empty parameter list, so renaming it or giving it
        /// parameters in DynamicSoundLoop would make the lookup return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stop
        {
            add
            {
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_Stop>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_Stop>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// InitSound is looked up with the same flags and empty parameter list as Start and Stop,
        /// and its add and remove mirror each other exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitSound
        {
            add
            {
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
