/*
 * Exposes static events that attach and detach MonoMod hooks on methods of the game's Player class
 * and its nested Player.Tongue class. Each event's add accessor finds the target method by
 * reflection, using its name and exact parameter types, and passes it with the subscriber delegate
 * to HookEndpointManager.Add; the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here: the method is looked up again on every add
 * and every remove, and the manager holds the registrations. The nested Tongue class follows the
 * game's own nesting, so hooks for tongue methods sit under On.Player.Tongue.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.Reflection;
#pragma warning disable
namespace On {
    public static partial class Player {
        /// <summary>
        /// The binding flags cover public and non-public instance methods, so private members of
        /// the game's Player are found but static methods are not. The Type array picks the
        /// overload that takes a single bool. The value is cast to System.Delegate because that is
        /// the parameter type of Add and Remove, and the generic argument carries the hook's
        /// delegate type.
        /// </summary>
        public static event hook_ThrowToGetFree ThrowToGetFree { add => HookEndpointManager.Add<hook_ThrowToGetFree>(typeof(global::Player).GetMethod("ThrowToGetFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_ThrowToGetFree>(typeof(global::Player).GetMethod("ThrowToGetFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), (System.Delegate) value); }
        /// <summary>
        /// To unsubscribe, pass the same delegate instance that was subscribed, because Remove gets
        /// only the looked-up method and that delegate to find the registration; a fresh lambda
        /// with the same body is a different delegate.
        /// </summary>
        public static event hook_DangerGraspPickup DangerGraspPickup { add => HookEndpointManager.Add<hook_DangerGraspPickup>(typeof(global::Player).GetMethod("DangerGraspPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_DangerGraspPickup>(typeof(global::Player).GetMethod("DangerGraspPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), (System.Delegate) value); }
        /// <summary>
        /// The lookup uses typeof(float), so only a PickupCandidate overload whose single parameter
        /// is float is chosen; an overload taking a double or an int would not match.
        /// </summary>
        public static event hook_PickupCandidate PickupCandidate { add => HookEndpointManager.Add<hook_PickupCandidate>(typeof(global::Player).GetMethod("PickupCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_PickupCandidate>(typeof(global::Player).GetMethod("PickupCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (System.Delegate) value); }
        /// <summary>
        /// global:: is needed throughout because, inside namespace On, the name Player resolves to
        /// this static class rather than the game's Player, and Spear is qualified the same way to
        /// reach the game's type.
        /// </summary>
        public static event hook_ThrownSpear ThrownSpear { add => HookEndpointManager.Add<hook_ThrownSpear>(typeof(global::Player).GetMethod("ThrownSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Spear)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_ThrownSpear>(typeof(global::Player).GetMethod("ThrownSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Spear)}, null), (System.Delegate) value); }
        /// <summary>
        /// The order of the Type array must match the parameter order, so here the overload taking
        /// an int and then a bool is chosen; (bool, int) would not match.
        /// </summary>
        public static event hook_TossObject TossObject { add => HookEndpointManager.Add<hook_TossObject>(typeof(global::Player).GetMethod("TossObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_TossObject>(typeof(global::Player).GetMethod("TossObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(bool)}, null), (System.Delegate) value); }
        /// <summary>
        /// ReleaseObject has the same parameter types as TossObject but resolves to its own
        /// MethodInfo, so hooks registered through one event never touch the other method.
        /// </summary>
        public static event hook_ReleaseObject ReleaseObject { add => HookEndpointManager.Add<hook_ReleaseObject>(typeof(global::Player).GetMethod("ReleaseObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_ReleaseObject>(typeof(global::Player).GetMethod("ReleaseObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(bool)}, null), (System.Delegate) value); }
        /// <summary>
        /// The single parameter is the game's PhysicalObject type, so an overload taking a subclass
        /// of it would not be the one selected.
        /// </summary>
        public static event hook_CanBeSwallowed CanBeSwallowed { add => HookEndpointManager.Add<hook_CanBeSwallowed>(typeof(global::Player).GetMethod("CanBeSwallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::PhysicalObject)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_CanBeSwallowed>(typeof(global::Player).GetMethod("CanBeSwallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::PhysicalObject)}, null), (System.Delegate) value); }
        /// <summary>
        /// The single parameter type is the game's Creature. CanEatMeat below takes the same type,
        /// but the two lookups differ by name.
        /// </summary>
        public static event hook_EatMeatOmnivoreGreenList EatMeatOmnivoreGreenList { add => HookEndpointManager.Add<hook_EatMeatOmnivoreGreenList>(typeof(global::Player).GetMethod("EatMeatOmnivoreGreenList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Creature)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_EatMeatOmnivoreGreenList>(typeof(global::Player).GetMethod("EatMeatOmnivoreGreenList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Creature)}, null), (System.Delegate) value); }
        public static event hook_CanEatMeat CanEatMeat { add => HookEndpointManager.Add<hook_CanEatMeat>(typeof(global::Player).GetMethod("CanEatMeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Creature)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_CanEatMeat>(typeof(global::Player).GetMethod("CanEatMeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Creature)}, null), (System.Delegate) value); }
        /// <summary>
        /// An int parameter selects this overload of SwallowObject; subscribing when no method
        /// matches leaves GetMethod returning null, and that null is what reaches Add.
        /// </summary>
        public static event hook_SwallowObject SwallowObject { add => HookEndpointManager.Add<hook_SwallowObject>(typeof(global::Player).GetMethod("SwallowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_SwallowObject>(typeof(global::Player).GetMethod("SwallowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), (System.Delegate) value); }
        /// <summary>
        /// An empty Type array matches only a parameterless Regurgitate, so any overload with
        /// parameters is ignored.
        /// </summary>
        public static event hook_Regurgitate Regurgitate { add => HookEndpointManager.Add<hook_Regurgitate>(typeof(global::Player).GetMethod("Regurgitate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_Regurgitate>(typeof(global::Player).GetMethod("Regurgitate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); }
        /// <summary>
        /// The lookup for EatMeatUpdate requires exactly one int parameter.
        /// </summary>
        public static event hook_EatMeatUpdate EatMeatUpdate { add => HookEndpointManager.Add<hook_EatMeatUpdate>(typeof(global::Player).GetMethod("EatMeatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_EatMeatUpdate>(typeof(global::Player).GetMethod("EatMeatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), (System.Delegate) value); }
        /// <summary>
        /// MovementUpdate is resolved with a single bool parameter; subscribing and unsubscribing
        /// each repeat this reflection call, so heavy add/remove churn pays the lookup cost each
        /// time.
        /// </summary>
        public static event hook_MovementUpdate MovementUpdate { add => HookEndpointManager.Add<hook_MovementUpdate>(typeof(global::Player).GetMethod("MovementUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_MovementUpdate>(typeof(global::Player).GetMethod("MovementUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), (System.Delegate) value); }
        /// <summary>
        /// WallJump is matched with one int parameter, in the same way SwallowObject and
        /// EatMeatUpdate are.
        /// </summary>
        public static event hook_WallJump WallJump { add => HookEndpointManager.Add<hook_WallJump>(typeof(global::Player).GetMethod("WallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_WallJump>(typeof(global::Player).GetMethod("WallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), (System.Delegate) value); }
        /// <summary>
        /// Jump, JumpOnChunk, GrabVerticalPole and DirectIntoHoles are each looked up with an empty
        /// Type array, so only their parameterless overloads are hooked.
        /// </summary>
        public static event hook_Jump Jump { add => HookEndpointManager.Add<hook_Jump>(typeof(global::Player).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_Jump>(typeof(global::Player).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); }
        public static event hook_JumpOnChunk JumpOnChunk { add => HookEndpointManager.Add<hook_JumpOnChunk>(typeof(global::Player).GetMethod("JumpOnChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_JumpOnChunk>(typeof(global::Player).GetMethod("JumpOnChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); }
        public static event hook_GrabVerticalPole GrabVerticalPole { add => HookEndpointManager.Add<hook_GrabVerticalPole>(typeof(global::Player).GetMethod("GrabVerticalPole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_GrabVerticalPole>(typeof(global::Player).GetMethod("GrabVerticalPole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); }
        public static event hook_DirectIntoHoles DirectIntoHoles { add => HookEndpointManager.Add<hook_DirectIntoHoles>(typeof(global::Player).GetMethod("DirectIntoHoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_DirectIntoHoles>(typeof(global::Player).GetMethod("DirectIntoHoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); }
        public static partial class Tongue {
            /// <summary>
            /// Constructors have no method name, so GetConstructor is used with the Player and int
            /// parameter types. The Instance flag excludes a static constructor, so the hook
            /// targets the constructor run for each new Tongue.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.Tongue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Player),typeof(int)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.Tongue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Player),typeof(int)}, null), (System.Delegate) value); }
            /// <summary>
            /// typeof(global::Player.Tongue) points the lookup at the nested game type rather than
            /// at Player, so these events hook the tongue's own methods. decreaseRopeLength takes a
            /// float.
            /// </summary>
            public static event hook_decreaseRopeLength decreaseRopeLength { add => HookEndpointManager.Add<hook_decreaseRopeLength>(typeof(global::Player.Tongue).GetMethod("decreaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_decreaseRopeLength>(typeof(global::Player.Tongue).GetMethod("decreaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (System.Delegate) value); }
            /// <summary>
            /// increaseRopeLength is resolved with the same single float parameter as
            /// decreaseRopeLength, but as a separate method with its own hooks.
            /// </summary>
            public static event hook_increaseRopeLength increaseRopeLength { add => HookEndpointManager.Add<hook_increaseRopeLength>(typeof(global::Player.Tongue).GetMethod("increaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_increaseRopeLength>(typeof(global::Player.Tongue).GetMethod("increaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (System.Delegate) value); }
            /// <summary>
            /// resetRopeLength is looked up with no parameters.
            /// </summary>
            public static event hook_resetRopeLength resetRopeLength { add => HookEndpointManager.Add<hook_resetRopeLength>(typeof(global::Player.Tongue).GetMethod("resetRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_resetRopeLength>(typeof(global::Player.Tongue).GetMethod("resetRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); }
            /// <summary>
            /// NewRoom on the tongue takes the game's Room type, qualified with global:: like the
            /// other game types.
            /// </summary>
            public static event hook_NewRoom NewRoom { add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::Player.Tongue).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Player.Tongue).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), (System.Delegate) value); }
            /// <summary>
            /// isZeroGMode is matched as a parameterless instance method on Tongue.
            /// </summary>
            public static event hook_isZeroGMode isZeroGMode { add => HookEndpointManager.Add<hook_isZeroGMode>(typeof(global::Player.Tongue).GetMethod("isZeroGMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_isZeroGMode>(typeof(global::Player.Tongue).GetMethod("isZeroGMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); }
            /// <summary>
            /// The Update event inside this nested class hooks Tongue.Update only; an Update method
            /// on Player itself is not affected by it.
            /// </summary>
            public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::Player.Tongue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Player.Tongue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); }
            /// <summary>
            /// GetTargetZeroGVelo needs two float parameters in that order for the lookup to
            /// succeed.
            /// </summary>
            public static event hook_GetTargetZeroGVelo GetTargetZeroGVelo { add => HookEndpointManager.Add<hook_GetTargetZeroGVelo>(typeof(global::Player.Tongue).GetMethod("GetTargetZeroGVelo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float),typeof(float)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_GetTargetZeroGVelo>(typeof(global::Player.Tongue).GetMethod("GetTargetZeroGVelo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float),typeof(float)}, null), (System.Delegate) value); }
            /// <summary>
            /// UnityEngine.Vector2 is written in full because the file has no using directive for
            /// UnityEngine; Shoot is chosen by its single Vector2 parameter.
            /// </summary>
            public static event hook_Shoot Shoot { add => HookEndpointManager.Add<hook_Shoot>(typeof(global::Player.Tongue).GetMethod("Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_Shoot>(typeof(global::Player.Tongue).GetMethod("Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2)}, null), (System.Delegate) value); }
            /// <summary>
            /// AutoAim is matched with the same single Vector2 parameter as Shoot.
            /// </summary>
            public static event hook_AutoAim AutoAim { add => HookEndpointManager.Add<hook_AutoAim>(typeof(global::Player.Tongue).GetMethod("AutoAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_AutoAim>(typeof(global::Player.Tongue).GetMethod("AutoAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2)}, null), (System.Delegate) value); }
            /// <summary>
            /// Release is resolved as the parameterless overload on Tongue, separate from Player's
            /// ReleaseObject above.
            /// </summary>
            public static event hook_Release Release { add => HookEndpointManager.Add<hook_Release>(typeof(global::Player.Tongue).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_Release>(typeof(global::Player.Tongue).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate) value); }
            /// <summary>
            /// AttachToTerrain is looked up with one Vector2 parameter. Its remove accessor, like
            /// every other one here, must find the same method again for Remove to match the stored
            /// hook.
            /// </summary>
            public static event hook_AttachToTerrain AttachToTerrain { add => HookEndpointManager.Add<hook_AttachToTerrain>(typeof(global::Player.Tongue).GetMethod("AttachToTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2)}, null), (System.Delegate) value); remove => HookEndpointManager.Remove<hook_AttachToTerrain>(typeof(global::Player.Tongue).GetMethod("AttachToTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2)}, null), (System.Delegate) value); }
        }
    }
}
