/*
 * Declares On-hook events for DropBugAbstractAI's constructor and DoIwantToDropThisItemInDen. Each
 * target has an orig_ delegate matching the original call with the instance as an explicit first
 * parameter, and a hook_ delegate that also receives that orig_ callback. Subscribing a hook_
 * handler hands it with the reflected member to HookEndpointManager.Add, and unsubscribing calls
 * Remove. A handler runs in place of the original and decides whether and when to call orig.
 */
namespace On {
    /// <summary>
    /// Named like the game type, so inside this namespace the bare name means this static class and
    /// the game type has to be written global::DropBugAbstractAI.
    /// </summary>
    public static class DropBugAbstractAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoIwantToDropThisItemInDen(global::DropBugAbstractAI self, global::AbstractPhysicalObject item);

        /// <summary>
        /// The bool a handler returns becomes the result callers of DoIwantToDropThisItemInDen
        /// receive; returning without calling orig skips the original decision entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoIwantToDropThisItemInDen(orig_DoIwantToDropThisItemInDen orig, global::DropBugAbstractAI self, global::AbstractPhysicalObject item);

        /// <summary>
        /// Hook for DropBugAbstractAI.DoIwantToDropThisItemInDen
        /// </summary>
        public static event hook_DoIwantToDropThisItemInDen DoIwantToDropThisItemInDen {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoIwantToDropThisItemInDen>(typeof(global::DropBugAbstractAI).GetMethod("DoIwantToDropThisItemInDen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoIwantToDropThisItemInDen>(typeof(global::DropBugAbstractAI).GetMethod("DoIwantToDropThisItemInDen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DropBugAbstractAI self, global::World world, global::AbstractCreature parent);

        /// <summary>
        /// Until orig is invoked the original constructor body has not run on self, so a handler
        /// that reads anything that body assigns must call orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DropBugAbstractAI self, global::World world, global::AbstractCreature parent);

        /// <summary>
        /// Hook for DropBugAbstractAI.ctor
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DropBugAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            // The constructor is looked up again on removal; pass the same handler delegate that
            // was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DropBugAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
        }
    }
}
