/*
 * Exposes the four-argument PlayerState constructor as an On event that wraps the constructor, and
 * as an IL event that edits its instructions, both registered through HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class PlayerState
    {
        /// <summary>
        /// The parameters follow the constructor's own order (creature, player number, slugcat
        /// name, isGhost) after the instance, and a hook must pass them to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor (global::PlayerState self, global::AbstractCreature crit, int playerNumber, global::SlugcatStats.Name slugcatCharacter, bool isGhost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor (orig_ctor orig, global::PlayerState self, global::AbstractCreature crit, int playerNumber, global::SlugcatStats.Name slugcatCharacter, bool isGhost);
        public static event hook_ctor ctor
        {
            // The Type array must match the constructor's parameter types exactly and in order; a
            // constructor with a different parameter list is not selected.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(int), typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(int), typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
        }
    }
}
namespace IL
{
    public static class PlayerState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same constructor lookup as the On event, keyed by On.PlayerState.hook_ctor,
            // so the IL edit targets the constructor that On hooks wrap.
            add => HookEndpointManager.Modify<On.PlayerState.hook_ctor>(typeof(global::PlayerState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(int), typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerState.hook_ctor>(typeof(global::PlayerState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(int), typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
        }
    }
}
