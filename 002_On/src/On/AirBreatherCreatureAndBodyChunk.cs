/*
 * Exposes methods and constructors of AirBreatherCreature and BodyChunk as static events, so that
 * mod code can change their behaviour at runtime through MonoMod's HookEndpointManager. In the On
 * namespace, each target has an orig delegate that mirrors its signature with the instance first.
 * It also has a hook delegate that receives that orig as well, and adding a handler installs it as
 * a detour while removing it takes the detour off. The IL namespace offers events with matching
 * names for some of the same targets, whose handlers are ILContext manipulators that edit the
 * target's instruction body instead of wrapping the call. Every accessor looks its target up by
 * reflection each time it runs, matching the name and the exact parameter types.
 */
namespace On {
    #pragma warning disable CS0067
    /// <summary>
    /// Hook points for AirBreatherCreature: the Update method that takes a bool and the constructor
    /// that takes an AbstractCreature and a World.
    /// </summary>
    public static class AirBreatherCreature {
        /// <summary>
        /// EditorBrowsable Never keeps this delegate type out of editor completion lists. It still
        /// has to be public, because hook handlers name it as the type of their first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AirBreatherCreature self, bool eu);
        /// <summary>
        /// A handler of this shape runs in place of AirBreatherCreature.Update. Calling orig(self,
        /// eu) runs the next hook in the chain or, at its end, the game's own body. Leaving that
        /// call out skips the body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AirBreatherCreature self, bool eu);
        public static event hook_Update Update {
            add {
                // The binding flags ask for public and non-public instance members, so a private
                // Update is found as well as a public one. The Type array holding one bool picks
                // the Update(bool) overload, and only a method with exactly that parameter list
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::AirBreatherCreature).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value);
            }
            remove {
                // Removal has to be given the same delegate that was added. A second lambda with
                // an identical body is a different delegate instance and does not match, so
                // handlers meant to be removed later should be kept in a field or declared as
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::AirBreatherCreature).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value);
            }
        }

        /// <summary>
        /// The orig constructor delegate takes the already allocated object as self, followed by
        /// the constructor's arguments. Fields that the constructor assigns hold their default
        /// values until orig has run, so code in a hook that reads them belongs after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AirBreatherCreature self, global::AbstractCreature abstrCrit, global::World world);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AirBreatherCreature self, global::AbstractCreature abstrCrit, global::World world);
        public static event hook_ctor ctor {
            add {
                // Constructors are looked up with GetConstructor rather than by name. The same
                // flags, together with the AbstractCreature and World type array, single out that
                // one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::AirBreatherCreature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null)), value);
            }
            remove {
                // Removal repeats the exact constructor lookup used when adding, so the detour is
                // taken off the same target it was placed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::AirBreatherCreature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null)), value);
            }
        }

    }

    #pragma warning disable CS0067
    /// <summary>
    /// Hook points for BodyChunk: its visibility bonus, constructor, per-frame update, position
    /// moves, collision checks and floor test, each exposed with the same orig/hook/event pattern.
    /// </summary>
    public static class BodyChunk {
        #pragma warning restore CS0067
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For targets that return a value, the value the hook returns is what the caller receives.
        /// For example, a handler returning orig(self, movementBasedVision) * 2f turns a result of
        /// 0.3 into 0.6, and a handler that never calls orig decides the result alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_VisibilityBonus(global::BodyChunk self, float movementBasedVision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VisibilityBonus(orig_VisibilityBonus orig, global::BodyChunk self, float movementBasedVision);
        public static event hook_VisibilityBonus VisibilityBonus {
            add {
                // A single float in the Type array matches VisibilityBonus(float). Public,
                // non-public and instance flags are used, as for every lookup here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VisibilityBonus>((typeof(global::BodyChunk).GetMethod("VisibilityBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VisibilityBonus>((typeof(global::BodyChunk).GetMethod("VisibilityBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value);
            }
        }

        /// <summary>
        /// The constructor hook receives all five arguments before the chunk is built. A handler
        /// may pass changed values on to orig, such as rad * 2f, and the chunk is then constructed
        /// with those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BodyChunk self, global::PhysicalObject owner, int index, UnityEngine.Vector2 pos, float rad, float mass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BodyChunk self, global::PhysicalObject owner, int index, UnityEngine.Vector2 pos, float rad, float mass);
        public static event hook_ctor ctor {
            add {
                // The Type array must list PhysicalObject, int, Vector2, float and float in that
                // order, matching the constructor's parameter order. Swapping the two floats would
                // still match by type, because both are float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::BodyChunk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::BodyChunk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null)), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BodyChunk self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BodyChunk self);
        public static event hook_Update Update {
            add {
                // An empty Type array picks the parameterless Update. This differs from
                // AirBreatherCreature, whose hooked Update takes a bool, so the two events address
                // different signatures.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::BodyChunk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::BodyChunk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// The handler receives newPos before orig does. It can pass a different vector to orig, or
        /// skip orig so that this call leaves the position untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HardSetPosition(global::BodyChunk self, UnityEngine.Vector2 newPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HardSetPosition(orig_HardSetPosition orig, global::BodyChunk self, UnityEngine.Vector2 newPos);
        public static event hook_HardSetPosition HardSetPosition {
            add {
                // One Vector2 in the Type array matches HardSetPosition(Vector2).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HardSetPosition>((typeof(global::BodyChunk).GetMethod("HardSetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HardSetPosition>((typeof(global::BodyChunk).GetMethod("HardSetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null)), value);
            }
        }

        /// <summary>
        /// Both the bool and the Vector2 pass through the handler on their way to orig, so either
        /// can be changed before the original body sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveFromOutsideMyUpdate(global::BodyChunk self, bool eu, UnityEngine.Vector2 moveTo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveFromOutsideMyUpdate(orig_MoveFromOutsideMyUpdate orig, global::BodyChunk self, bool eu, UnityEngine.Vector2 moveTo);
        public static event hook_MoveFromOutsideMyUpdate MoveFromOutsideMyUpdate {
            add {
                // The Type array lists bool and then Vector2 in that order, the same parameter
                // list as the relative variant below. Only the method name tells the two lookups
                // apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveFromOutsideMyUpdate>((typeof(global::BodyChunk).GetMethod("MoveFromOutsideMyUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(UnityEngine.Vector2) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveFromOutsideMyUpdate>((typeof(global::BodyChunk).GetMethod("MoveFromOutsideMyUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(UnityEngine.Vector2) }, null)), value);
            }
        }

        /// <summary>
        /// Same delegate shape as MoveFromOutsideMyUpdate, with the vector parameter named move. A
        /// handler can scale it before calling orig, for example passing move * 0.5f so the call
        /// receives half the vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RelativeMoveFromOutsideMyUpdate(global::BodyChunk self, bool eu, UnityEngine.Vector2 move);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RelativeMoveFromOutsideMyUpdate(orig_RelativeMoveFromOutsideMyUpdate orig, global::BodyChunk self, bool eu, UnityEngine.Vector2 move);
        public static event hook_RelativeMoveFromOutsideMyUpdate RelativeMoveFromOutsideMyUpdate {
            add {
                // The lookup differs from the previous event only in its name string, so a typo
                // here would quietly point at a different method or at none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RelativeMoveFromOutsideMyUpdate>((typeof(global::BodyChunk).GetMethod("RelativeMoveFromOutsideMyUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(UnityEngine.Vector2) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RelativeMoveFromOutsideMyUpdate>((typeof(global::BodyChunk).GetMethod("RelativeMoveFromOutsideMyUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(UnityEngine.Vector2) }, null)), value);
            }
        }

        /// <summary>
        /// The handler receives the second BodyChunk and the relativePosition vector along with eu,
        /// and may substitute any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveWithOtherObject(global::BodyChunk self, bool eu, global::BodyChunk otherChunk, UnityEngine.Vector2 relativePosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveWithOtherObject(orig_MoveWithOtherObject orig, global::BodyChunk self, bool eu, global::BodyChunk otherChunk, UnityEngine.Vector2 relativePosition);
        public static event hook_MoveWithOtherObject MoveWithOtherObject {
            add {
                // Three entries, bool, BodyChunk and Vector2, match the three parameters of
                // MoveWithOtherObject in declaration order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveWithOtherObject>((typeof(global::BodyChunk).GetMethod("MoveWithOtherObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::BodyChunk), typeof(UnityEngine.Vector2) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveWithOtherObject>((typeof(global::BodyChunk).GetMethod("MoveWithOtherObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::BodyChunk), typeof(UnityEngine.Vector2) }, null)), value);
            }
        }

        /// <summary>
        /// The collision-check targets take no arguments and return nothing, so a hook can only act
        /// through self's state, before or after it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckHorizontalCollision(global::BodyChunk self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckHorizontalCollision(orig_CheckHorizontalCollision orig, global::BodyChunk self);
        public static event hook_CheckHorizontalCollision CheckHorizontalCollision {
            add {
                // An empty Type array picks the parameterless CheckHorizontalCollision.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckHorizontalCollision>((typeof(global::BodyChunk).GetMethod("CheckHorizontalCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckHorizontalCollision>((typeof(global::BodyChunk).GetMethod("CheckHorizontalCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// Same shape as the horizontal check. A hook that skips orig drops this check for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckVerticalCollision(global::BodyChunk self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckVerticalCollision(orig_CheckVerticalCollision orig, global::BodyChunk self);
        public static event hook_CheckVerticalCollision CheckVerticalCollision {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckVerticalCollision>((typeof(global::BodyChunk).GetMethod("CheckVerticalCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckVerticalCollision>((typeof(global::BodyChunk).GetMethod("CheckVerticalCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// The lowercase first letter is kept as it stands, because GetMethod matches names exactly
        /// and the event and string must equal the member name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_checkAgainstSlopesVertically(global::BodyChunk self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_checkAgainstSlopesVertically(orig_checkAgainstSlopesVertically orig, global::BodyChunk self);
        public static event hook_checkAgainstSlopesVertically checkAgainstSlopesVertically {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_checkAgainstSlopesVertically>((typeof(global::BodyChunk).GetMethod("checkAgainstSlopesVertically", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_checkAgainstSlopesVertically>((typeof(global::BodyChunk).GetMethod("checkAgainstSlopesVertically", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// The orig delegate returns a bool for the integer pair X and Y. A hook that returns a
        /// value without calling orig makes every caller receive that value for those coordinates,
        /// whatever the original body would have answered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidFloor(global::BodyChunk self, int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidFloor(orig_SolidFloor orig, global::BodyChunk self, int X, int Y);
        public static event hook_SolidFloor SolidFloor {
            add {
                // Two int entries match SolidFloor(int, int), and the X, Y order follows the
                // delegate's parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SolidFloor>((typeof(global::BodyChunk).GetMethod("SolidFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SolidFloor>((typeof(global::BodyChunk).GetMethod("SolidFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null)), value);
            }
        }

    }
    #pragma warning restore CS0067
}
namespace IL {
    #pragma warning disable CS0067
    /// <summary>
    /// IL-level hooks for the same two AirBreatherCreature targets as the On class above. A
    /// Manipulator receives an ILContext for the target's body and rewrites its instructions,
    /// instead of wrapping the call the way an On hook does.
    /// </summary>
    public static class AirBreatherCreature {
        /// <summary>
        /// Subscribing passes the manipulator to HookEndpointManager.Modify, and unsubscribing
        /// passes it to Unmodify. As with the On events, there is no backing field to raise.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The lookup is the same as On.AirBreatherCreature.Update, so IL edits and detours
                // added through either class apply to one Update(bool) method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AirBreatherCreature.hook_Update>((typeof(global::AirBreatherCreature).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value);
            }
            remove {
                // Undoing an edit needs the same manipulator delegate that was added, for the same
                // reason as removing an On hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AirBreatherCreature.hook_Update>((typeof(global::AirBreatherCreature).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value);
            }
        }

        /// <summary>
        /// IL-level hook for the AirBreatherCreature constructor that takes an AbstractCreature and
        /// a World, paired with On.AirBreatherCreature.hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same GetConstructor flags and type array as the On constructor event,
                // so both address the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AirBreatherCreature.hook_ctor>((typeof(global::AirBreatherCreature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null)), value);
            }
            remove {
                // Unmodify repeats the constructor lookup from the add accessor so that it takes
                // the edit off the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AirBreatherCreature.hook_ctor>((typeof(global::AirBreatherCreature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null)), value);
            }
        }

    }
    #pragma warning restore CS0067
}
