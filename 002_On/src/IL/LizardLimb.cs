/*
 * Exposes four events on the game's LizardLimb type (its constructor, Reset, Update and
 * GrabbedTerrain) through which IL manipulators can rewrite those methods' bodies. Subscribing
 * looks the target up by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; unsubscribing repeats the same lookup and calls Unmodify. No state
 * is kept here, because the endpoint manager owns the registrations, so remove must be given the
 * same manipulator delegate that add received.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
namespace IL
{
    public static class LizardLimb
    {
        /// <summary>
        /// The global:: prefix is needed throughout because, inside namespace IL, the bare name
        /// LizardLimb would resolve to this static class instead of the game type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type array must match the constructor's nine parameters exactly and in order
            // (GraphicsModule, BodyChunk, int, five floats, LizardLimb), and the binding flags let
            // a public or non-public instance constructor match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardLimb.hook_ctor>(typeof(global::LizardLimb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::GraphicsModule), typeof(global::BodyChunk), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::LizardLimb) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardLimb.hook_ctor>(typeof(global::LizardLimb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::GraphicsModule), typeof(global::BodyChunk), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::LizardLimb) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Passing a single Vector2 selects the Reset overload with that one parameter, so any
            // other Reset overload is left untouched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardLimb.hook_Reset>(typeof(global::LizardLimb).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardLimb.hook_Reset>(typeof(global::LizardLimb).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(Vector2) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // new Type[0] restricts the lookup to the parameterless Update overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardLimb.hook_Update>(typeof(global::LizardLimb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardLimb.hook_Update>(typeof(global::LizardLimb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GrabbedTerrain
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardLimb.hook_GrabbedTerrain>(typeof(global::LizardLimb).GetMethod("GrabbedTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardLimb.hook_GrabbedTerrain>(typeof(global::LizardLimb).GetMethod("GrabbedTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
