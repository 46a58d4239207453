/*
 * Exposes IL-editing hook points for LizardJumpModule and its nested JumpFinder,
 * JumpFinder.JumpInstruction and JumpLight types, with one static event per target method or
 * constructor. Subscribing an ILContext.Manipulator finds the target by reflection and passes it,
 * with the handler, to HookEndpointManager.Modify, which lets the handler rewrite that method's
 * IL. Unsubscribing repeats the same lookup and calls Unmodify. The static classes share no state,
 * and each accessor resolves its target again on every add and remove. The nesting of these static
 * classes mirrors the nesting of the target types, so a subscriber names a hook by the same path
 * as the method.
 */
namespace IL
{
    /// <summary>
    /// Holds the events that target members of the global LizardJumpModule class. Every lookup is
    /// written with global:: because this static class has the same name inside the IL namespace,
    /// and an unqualified LizardJumpModule would resolve to this class instead.
    /// </summary>
    public static class LizardJumpModule
    {
        /// <summary>
        /// Hook point for the instance constructor that takes a single Lizard. The event is named
        /// ctor because a constructor cannot be looked up by a method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Public | NonPublic | Instance finds the constructor whatever its access level,
                // and the one-element Type array picks the overload that takes exactly a Lizard.
                // The handler is cast to Delegate because Modify is called with a plain Delegate
                // rather than a Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::Lizard) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove
            {
                // Removal repeats the identical reflection lookup, so Unmodify is keyed to the
                // same target method as the add. Pass the same handler that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::Lizard) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook point for the parameterless instance Update method. The empty Type array limits the
        /// match to the overload with no parameters, so an Update that takes arguments is not
        /// picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Example: IL.LizardJumpModule.Update += handler runs this accessor. It calls
                // GetMethod("Update", flags, null, new Type[] { }, null) and passes the resulting
                // method and the handler to Modify. The handler is a Manipulator, so it is invoked
                // with an ILContext for that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook point for the parameterless JumpingUpdate instance method. The name string must
        /// match the target exactly, because these flags do not include IgnoreCase and GetMethod
        /// therefore compares names case-sensitively.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator JumpingUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("JumpingUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("JumpingUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook point for the parameterless RunningUpdate instance method. The NonPublic flag means
        /// a private RunningUpdate is still reached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RunningUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("RunningUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("RunningUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook point for InitiateJump, matched as a LizardJumpModule.JumpFinder followed by a
        /// bool. The order of the Type array matters: (bool, JumpFinder) would not match this
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateJump
        {
            add
            {
                // global:: makes the JumpFinder here name the target's nested class. Without it,
                // the name would resolve to the IL.LizardJumpModule.JumpFinder hook class declared
                // further down in this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("InitiateJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::LizardJumpModule.JumpFinder), typeof(bool) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("InitiateJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::LizardJumpModule.JumpFinder), typeof(bool) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook point for TryChainJump with exactly one UnityEngine.Vector2 parameter. GetMethod
        /// returns null when no method has this name and parameter list, so this signature has to
        /// be kept in step with the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryChainJump
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("TryChainJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(UnityEngine.Vector2) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("TryChainJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(UnityEngine.Vector2) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook point for the parameterless Jump method. A handler added here edits only Jump
        /// itself; InitiateJump and TryChainJump each have their own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Jump
        {
            add
            {
                // The reflection call runs on every subscribe and unsubscribe and nothing is
                // cached, so the cost of GetMethod is paid each time an accessor executes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("Jump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("Jump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook point for PathWeightComparison, which takes two PathFinder.PathingCell arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PathWeightComparison
        {
            add
            {
                // This is the only lookup in the file that uses BindingFlags.Static instead of
                // Instance. With Instance, the static comparison method would not be found and
                // GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("PathWeightComparison", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule).GetMethod("PathWeightComparison", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks for the nested LizardJumpModule.JumpFinder type. Nesting this class inside
        /// IL.LizardJumpModule lets subscribers write IL.LizardJumpModule.JumpFinder.Iterate +=
        /// handler, which matches the path of the target type.
        /// </summary>
        public static class JumpFinder
        {
            /// <summary>
            /// Hook point for the JumpFinder constructor that takes a Room, a LizardJumpModule, an
            /// RWCustom.IntVector2 and a bool, in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // All four parameter types must match exactly and in order for GetConstructor
                    // to return this constructor. Reordering them or dropping the bool finds
                    // nothing.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::Room), typeof(global::LizardJumpModule), typeof(global::RWCustom.IntVector2), typeof(bool) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::Room), typeof(global::LizardJumpModule), typeof(global::RWCustom.IntVector2), typeof(bool) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hook point for JumpFinder's own parameterless Update. It is resolved on the
            /// JumpFinder type, so it is separate from the outer LizardJumpModule Update event even
            /// though both events are named Update.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hook point for JumpFinder's parameterless Iterate instance method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Iterate
            {
                add
                {
                    // The target type is named through typeof rather than a type-name string, so
                    // renaming the JumpFinder class breaks compilation here. Only the method-name
                    // string is checked at run time.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetMethod("Iterate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetMethod("Iterate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hook point for JumpFinder's parameterless NewTest instance method, looked up with
            /// the same flags as the other JumpFinder hooks.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator NewTest
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetMethod("NewTest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetMethod("NewTest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hook point for JumpFinder's parameterless Destroy instance method. As with every
            /// event here, the remove accessor mirrors the add lookup exactly.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Destroy
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetMethod("Destroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder).GetMethod("Destroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks for LizardJumpModule.JumpFinder.JumpInstruction, the type nested two levels
            /// deep. Only its constructor is exposed.
            /// </summary>
            public static class JumpInstruction
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Selects the JumpInstruction constructor that takes two Vector2 values
                        // and a float. Matching depends on the count and order of the types, not
                        // on parameter names, so the two Vector2 entries are purely positional.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder.JumpInstruction).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpFinder.JumpInstruction).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for the nested LizardJumpModule.JumpLight type: its constructor, its Update, and
        /// its sprite-handling methods.
        /// </summary>
        public static class JumpLight
        {
            /// <summary>
            /// Hook point for the JumpLight constructor that takes a Vector2, a LizardGraphics and
            /// a float, matched in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(global::LizardGraphics), typeof(float) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(global::LizardGraphics), typeof(float) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hook point for JumpLight.Update, which takes a bool, unlike the Update methods
            /// above. Its Type array therefore holds typeof(bool), and a parameterless lookup would
            /// miss it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(bool) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(bool) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hook point for InitiateSprites, which takes a RoomCamera.SpriteLeaser and a
            /// RoomCamera.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hook point for DrawSprites, matched by four parameter types: SpriteLeaser,
            /// RoomCamera, float and Vector2, in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                add
                {
                    // The cast to MethodBase is needed because GetMethod returns a MethodInfo and
                    // GetConstructor a ConstructorInfo, and both derive from MethodBase, which is
                    // what Modify is handed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hook point for ApplyPalette, which takes a SpriteLeaser, a RoomCamera and a
            /// RoomPalette.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hook point for AddToContainer, which takes a SpriteLeaser, a RoomCamera and an
            /// FContainer. It follows the same pattern as the others: add calls Modify, remove
            /// calls Unmodify.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::LizardJumpModule.JumpLight).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
        }
    }
}
