namespace IL {
    public static partial class FlyLure {
        public static partial class Part {
            /// <summary>
            /// Add to the IL code of the constructor of <see cref="global::FlyLure.Part"/> taking a <see cref="global::FlyLure"/>.
            /// </summary>
            /// <param name="manipulator">The IL code manipulator.</param>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The constructor is found by its single FlyLure parameter, with public,
                // non-public and instance flags, so a private constructor still matches. If the
                // signature changes, GetConstructor returns null and the manipulator has no target
                // to attach to.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure.Part).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FlyLure) }, null), value);
                // Removal repeats the exact same lookup so Unmodify finds the same constructor
                // that Modify registered against; a manipulator that was never added has nothing
                // to detach.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure.Part).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FlyLure) }, null), value);
            }
        }
    }
}
