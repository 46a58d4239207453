/*
 * Exposes IL-manipulation events for two members of the game's DropBugAbstractAI: its (World,
 * AbstractCreature) constructor and DoIwantToDropThisItemInDen. Subscribing a Manipulator finds
 * the target by reflection and passes both to HookEndpointManager.Modify, which lets the
 * Manipulator rewrite that member's IL; unsubscribing looks the member up again and calls
 * Unmodify.
 */
namespace IL {
    /// <summary>
    /// IL hooking helpers for DropBugAbstractAI
    /// </summary>
    public static class DropBugAbstractAI {

        /// <summary>
        /// IL patch for DropBugAbstractAI.ctor
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the On.DropBugAbstractAI.hook_ctor delegate type, while
            // value is the Manipulator itself; GetConstructor with the exact (World,
            // AbstractCreature) type list selects that one instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropBugAbstractAI.hook_ctor>(typeof(global::DropBugAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropBugAbstractAI.hook_ctor>(typeof(global::DropBugAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
        }

        /// <summary>
        /// IL patch for DropBugAbstractAI.DoIwantToDropThisItemInDen
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoIwantToDropThisItemInDen {
            // Public | NonPublic | Instance matches the method whatever its access level, but
            // never a static method of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropBugAbstractAI.hook_DoIwantToDropThisItemInDen>(typeof(global::DropBugAbstractAI).GetMethod("DoIwantToDropThisItemInDen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
            // Unsubscribe with the same Manipulator instance that was subscribed; the method is
            // resolved afresh here rather than cached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropBugAbstractAI.hook_DoIwantToDropThisItemInDen>(typeof(global::DropBugAbstractAI).GetMethod("DoIwantToDropThisItemInDen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
        }
    }
}
