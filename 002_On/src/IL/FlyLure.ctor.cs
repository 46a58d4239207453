/*
 * Exposes FlyLure's constructor taking an AbstractPhysicalObject and a World for IL rewriting.
 * Here GetConstructor replaces GetMethod, and the event accessors forward manipulators to
 * HookEndpointManager.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.ctor(AbstractPhysicalObject, World)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance finds only instance constructors, so a static type
            // initializer is never selected, and the two-type array fixes the overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            // Resolves the same constructor before calling Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
        }
    }
}
