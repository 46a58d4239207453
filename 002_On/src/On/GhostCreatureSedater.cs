/*
 * Exposes the Room-taking constructor and the Update(bool) method of the game type
 * GhostCreatureSedater as hook events. Handlers added through the On events are registered with
 * HookEndpointManager.Add and Remove, and they get the original as their first argument. Handlers
 * added through the IL events are ILContext.Manipulator callbacks routed to Modify and Unmodify.
 * Both classes find the same two members by reflection, using the same flags and parameter types.
 */
namespace On
{
    /// <summary>
    /// global:: is needed on every mention of the game type, because inside namespace On the bare
    /// name GhostCreatureSedater means this static class.
    /// </summary>
    public static class GhostCreatureSedater
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GhostCreatureSedater self, global::Room spawnRoom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GhostCreatureSedater self, global::Room spawnRoom);
        public static event hook_ctor ctor
        {
            add
            {
                // A one-element Type array selects the constructor whose only parameter is a Room.
                // With NonPublic in the flags it is found even when not public, and GetConstructor
                // returns null if none matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GhostCreatureSedater)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GhostCreatureSedater)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GhostCreatureSedater self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GhostCreatureSedater self, bool eu);
        public static event hook_Update Update
        {
            add
            {
                // typeof(bool) restricts the lookup to an Update taking exactly one bool, so an
                // Update overload with other parameters is not chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::GhostCreatureSedater)
                    .GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::GhostCreatureSedater)
                    .GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool)}, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-editing counterpart of the On class above, targeting the same constructor and Update
    /// method.
    /// </summary>
    public static class GhostCreatureSedater
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostCreatureSedater.hook_ctor>(
                    typeof(global::GhostCreatureSedater).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room)}, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostCreatureSedater.hook_ctor>(
                    typeof(global::GhostCreatureSedater).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room)}, null)
                    , value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Modify is typed with On.GhostCreatureSedater.hook_Update. Unmodify below repeats
                // that type and the same lookup, so removal reaches the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostCreatureSedater.hook_Update>(
                    typeof(global::GhostCreatureSedater).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool)}, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostCreatureSedater.hook_Update>(
                    typeof(global::GhostCreatureSedater).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool)}, null)
                    , value);
            }
        }
    }
}
