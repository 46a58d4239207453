/*
 * Routes IL manipulators for FlyLure's HitByWeapon(Weapon) into MonoMod's HookEndpointManager,
 * using event add and remove accessors in place of a stored delegate list.
 */
namespace IL {
    public static partial class FlyLure {
        /// <summary>
        /// Add to the IL code of <see cref="global::FlyLure.HitByWeapon(Weapon)"/>.
        /// </summary>
        /// <param name="manipulator">The IL code manipulator.</param>
        public static event MonoMod.Cil.ILContext.Manipulator HitByWeapon {
            // Matches only an instance method whose single parameter is exactly Weapon. A subclass
            // parameter type would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FlyLure).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
            // Looks the method up once more so Unmodify targets the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FlyLure).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
        }
    }
}
