/*
 * Exposes MonoMod hook points for the game's AmbientSoundPlayer: its two-argument constructor and
 * seven methods, DrawUpdate, Vol, Pitch, Pan, SetLowPassCutOff, TryInitiation and Destroy.
 * Subscribing with += to an event in the On class installs a detour through
 * HookEndpointManager.Add. The hook delegate then receives an orig delegate it may call to run the
 * original body, plus the instance as self and the original arguments. Unsubscribing with -= calls
 * Remove. The IL class mirrors the same eight targets, but hands ILContext manipulators to Modify
 * and Unmodify, which rewrite the target's instructions instead of wrapping calls to it. Every
 * accessor finds its target afresh by reflection, matching the name and the exact parameter types.
 */
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// Patch class for AmbientSoundPlayer.
    /// </summary>
    public static class AmbientSoundPlayer {
        /// <summary>
        /// Add a manual hook to AmbientSoundPlayer..ctor(VirtualMicrophone,AmbientSound).
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on +=, registering the handler as a detour on the constructor. The hook
            // receives the object under construction as self, and if it never calls orig, the
            // original constructor body does not run for that instance.
            add {
                // The lookup accepts public and non-public instance constructors whose parameters
                // are exactly VirtualMicrophone then AmbientSound, in that order; a constructor
                // taking the same types reversed would not match.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::AmbientSoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::AmbientSound) }, null), value);
            }
            // Runs on -=. Removal is matched by the delegate passed in, so keep a reference to the
            // delegate that was subscribed and unsubscribe with that same instance.
            remove {
                // Repeats the add accessor's reflection lookup, so both accessors must list
                // identical parameter types or removal would address a different member than the
                // one hooked.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::AmbientSoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::AmbientSound) }, null), value);
            }
        }

        /// <summary>
        /// Add a manual hook to AmbientSoundPlayer.DrawUpdate(System.Single,System.Single,UnityEngine.Vector2).
        /// </summary>
        public static event hook_DrawUpdate DrawUpdate {
            // DrawUpdate hooks receive timeStacker, timeSpeed and currentListenerPos after orig
            // and self, in the same order as the original signature, and pass them on when calling
            // orig.
            add {
                // Type.DefaultBinder with the array {Single, Single, Vector2} selects only the
                // overload taking two floats followed by a Vector2; NonPublic in the flags lets
                // the lookup find the method whatever its access level.
                HookEndpointManager.Add<hook_DrawUpdate>(typeof(global::AmbientSoundPlayer).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
            // Unsubscribing needs the same handler instance that was passed to the add accessor
            // above.
            remove {
                HookEndpointManager.Remove<hook_DrawUpdate>(typeof(global::AmbientSoundPlayer).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Add a manual hook to AmbientSoundPlayer.Vol(System.Single,UnityEngine.Vector2).
        /// </summary>
        public static event hook_Vol Vol {
            // Vol returns a Single, so a hook must return the volume itself. For example, if orig
            // returns 0.8 and the hook returns orig's result times 0.5, callers of Vol receive
            // 0.4.
            add {
                // The two-element array {Single, Vector2} matches the timeStacker and
                // currentListenerPos parameters of Vol.
                HookEndpointManager.Add<hook_Vol>(typeof(global::AmbientSoundPlayer).GetMethod("Vol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Vol>(typeof(global::AmbientSoundPlayer).GetMethod("Vol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Add a manual hook to AmbientSoundPlayer.Pitch(System.Single,UnityEngine.Vector2).
        /// </summary>
        public static event hook_Pitch Pitch {
            // Pitch hooks follow the same pattern as Vol: call orig(self, timeStacker,
            // currentListenerPos) for the base value, adjust it and return it. Returning without
            // calling orig replaces the original computation entirely.
            add {
                HookEndpointManager.Add<hook_Pitch>(typeof(global::AmbientSoundPlayer).GetMethod("Pitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pitch>(typeof(global::AmbientSoundPlayer).GetMethod("Pitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Add a manual hook to AmbientSoundPlayer.Pan(System.Single,UnityEngine.Vector2).
        /// </summary>
        public static event hook_Pan Pan {
            // Pan shares the (Single, Vector2) parameter list with Vol and Pitch, so only the name
            // string tells these three lookups apart; a misspelled name finds no match rather than
            // another overload.
            add {
                HookEndpointManager.Add<hook_Pan>(typeof(global::AmbientSoundPlayer).GetMethod("Pan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pan>(typeof(global::AmbientSoundPlayer).GetMethod("Pan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Add a manual hook to AmbientSoundPlayer.SetLowPassCutOff(System.Single).
        /// </summary>
        public static event hook_SetLowPassCutOff SetLowPassCutOff {
            // SetLowPassCutOff takes one Single named effect, and the one-element type array
            // restricts the match to the overload with a single float parameter.
            add {
                HookEndpointManager.Add<hook_SetLowPassCutOff>(typeof(global::AmbientSoundPlayer).GetMethod("SetLowPassCutOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLowPassCutOff>(typeof(global::AmbientSoundPlayer).GetMethod("SetLowPassCutOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
            }
        }

        /// <summary>
        /// Add a manual hook to AmbientSoundPlayer.TryInitiation().
        /// </summary>
        public static event hook_TryInitiation TryInitiation {
            // The empty type array limits the lookup to the parameterless TryInitiation, so an
            // overload that takes arguments is never selected here.
            add {
                HookEndpointManager.Add<hook_TryInitiation>(typeof(global::AmbientSoundPlayer).GetMethod("TryInitiation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryInitiation>(typeof(global::AmbientSoundPlayer).GetMethod("TryInitiation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manual hook to AmbientSoundPlayer.Destroy().
        /// </summary>
        public static event hook_Destroy Destroy {
            // Destroy is hooked like TryInitiation. A hook that skips orig stops the original
            // Destroy body from running for that instance, so call orig unless that is the intent.
            add {
                HookEndpointManager.Add<hook_Destroy>(typeof(global::AmbientSoundPlayer).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Destroy>(typeof(global::AmbientSoundPlayer).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for a manual AmbientSoundPlayer.ctor(VirtualMicrophone,AmbientSound) hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AmbientSoundPlayer self, global::VirtualMicrophone mic, global::AmbientSound aSound);
        /// <summary>
        /// Delegate type for the original AmbientSoundPlayer.ctor(VirtualMicrophone,AmbientSound) method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmbientSoundPlayer self, global::VirtualMicrophone mic, global::AmbientSound aSound);


        /// <summary>
        /// Delegate type for a manual AmbientSoundPlayer.DrawUpdate(System.Single,System.Single,UnityEngine.Vector2) hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawUpdate(orig_DrawUpdate orig, global::AmbientSoundPlayer self, Single timeStacker, Single timeSpeed, UnityEngine.Vector2 currentListenerPos);
        /// <summary>
        /// Delegate type for the original AmbientSoundPlayer.DrawUpdate(System.Single,System.Single,UnityEngine.Vector2) method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawUpdate(global::AmbientSoundPlayer self, Single timeStacker, Single timeSpeed, UnityEngine.Vector2 currentListenerPos);

        /// <summary>
        /// Delegate type for a manual AmbientSoundPlayer.Vol(System.Single,UnityEngine.Vector2) hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_Vol(orig_Vol orig, global::AmbientSoundPlayer self, Single timeStacker, UnityEngine.Vector2 currentListenerPos);
        /// <summary>
        /// Delegate type for the original AmbientSoundPlayer.Vol(System.Single,UnityEngine.Vector2) method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_Vol(global::AmbientSoundPlayer self, Single timeStacker, UnityEngine.Vector2 currentListenerPos);

        /// <summary>
        /// Delegate type for a manual AmbientSoundPlayer.Pitch(System.Single,UnityEngine.Vector2) hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_Pitch(orig_Pitch orig, global::AmbientSoundPlayer self, Single timeStacker, UnityEngine.Vector2 currentListenerPos);
        /// <summary>
        /// Delegate type for the original AmbientSoundPlayer.Pitch(System.Single,UnityEngine.Vector2) method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_Pitch(global::AmbientSoundPlayer self, Single timeStacker, UnityEngine.Vector2 currentListenerPos);

        /// <summary>
        /// Delegate type for a manual AmbientSoundPlayer.Pan(System.Single,UnityEngine.Vector2) hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_Pan(orig_Pan orig, global::AmbientSoundPlayer self, Single timeStacker, UnityEngine.Vector2 currentListenerPos);
        /// <summary>
        /// Delegate type for the original AmbientSoundPlayer.Pan(System.Single,UnityEngine.Vector2) method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_Pan(global::AmbientSoundPlayer self, Single timeStacker, UnityEngine.Vector2 currentListenerPos);

        /// <summary>
        /// Delegate type for a manual AmbientSoundPlayer.SetLowPassCutOff(System.Single) hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLowPassCutOff(orig_SetLowPassCutOff orig, global::AmbientSoundPlayer self, Single effect);
        /// <summary>
        /// Delegate type for the original AmbientSoundPlayer.SetLowPassCutOff(System.Single) method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLowPassCutOff(global::AmbientSoundPlayer self, Single effect);

        /// <summary>
        /// Delegate type for a manual AmbientSoundPlayer.TryInitiation() hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryInitiation(orig_TryInitiation orig, global::AmbientSoundPlayer self);
        /// <summary>
        /// Delegate type for the original AmbientSoundPlayer.TryInitiation() method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryInitiation(global::AmbientSoundPlayer self);

        /// <summary>
        /// Delegate type for a manual AmbientSoundPlayer.Destroy() hook.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::AmbientSoundPlayer self);
        /// <summary>
        /// Delegate type for the original AmbientSoundPlayer.Destroy() method.
        /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::AmbientSoundPlayer self);
    }
}
namespace IL {
    /// <summary>
    /// IL patch class for AmbientSoundPlayer.
    /// </summary>
    public static class AmbientSoundPlayer {
        /// <summary>
        /// Modify AmbientSoundPlayer..ctor(VirtualMicrophone,AmbientSound) with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // On +=, the manipulator goes to HookEndpointManager.Modify, which edits the
            // constructor's IL in place instead of wrapping calls to it; the type argument is the
            // On delegate type for this same constructor.
            add {
                // The constructor lookup is identical to the one in On.AmbientSoundPlayer.ctor, so
                // an IL edit and a detour registered through either class address the same
                // ConstructorInfo.
                HookEndpointManager.Modify<On.AmbientSoundPlayer.hook_ctor>((MethodBase)typeof(global::AmbientSoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::AmbientSound) }, null), value);
            }
            // Unmodify withdraws the manipulator; as with the On events, it must receive the same
            // delegate instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.AmbientSoundPlayer.hook_ctor>((MethodBase)typeof(global::AmbientSoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::AmbientSound) }, null), value);
            }
        }

        /// <summary>
        /// Modify AmbientSoundPlayer.DrawUpdate(System.Single,System.Single,UnityEngine.Vector2) with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawUpdate {
            // Manipulators for DrawUpdate receive an ILContext over the method body, and the
            // target is chosen by the same exact-signature lookup the detour event uses.
            add {
                HookEndpointManager.Modify<On.AmbientSoundPlayer.hook_DrawUpdate>(typeof(global::AmbientSoundPlayer).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AmbientSoundPlayer.hook_DrawUpdate>(typeof(global::AmbientSoundPlayer).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Modify AmbientSoundPlayer.Vol(System.Single,UnityEngine.Vector2) with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Vol {
            // An IL edit to Vol changes how the returned float is computed inside the method
            // itself, rather than post-processing the result the way an On hook can.
            add {
                HookEndpointManager.Modify<On.AmbientSoundPlayer.hook_Vol>(typeof(global::AmbientSoundPlayer).GetMethod("Vol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AmbientSoundPlayer.hook_Vol>(typeof(global::AmbientSoundPlayer).GetMethod("Vol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Modify AmbientSoundPlayer.Pitch(System.Single,UnityEngine.Vector2) with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Pitch {
            // Pitch is paired with On.AmbientSoundPlayer.hook_Pitch as its type argument, so the
            // IL event and the detour event share one target.
            add {
                HookEndpointManager.Modify<On.AmbientSoundPlayer.hook_Pitch>(typeof(global::AmbientSoundPlayer).GetMethod("Pitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AmbientSoundPlayer.hook_Pitch>(typeof(global::AmbientSoundPlayer).GetMethod("Pitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Modify AmbientSoundPlayer.Pan(System.Single,UnityEngine.Vector2) with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Pan {
            // Pan pairs with hook_Pan in the same way; the name string again distinguishes it from
            // Vol and Pitch, which have the same parameter list.
            add {
                HookEndpointManager.Modify<On.AmbientSoundPlayer.hook_Pan>(typeof(global::AmbientSoundPlayer).GetMethod("Pan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AmbientSoundPlayer.hook_Pan>(typeof(global::AmbientSoundPlayer).GetMethod("Pan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Modify AmbientSoundPlayer.SetLowPassCutOff(System.Single) with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLowPassCutOff {
            // The single-Single signature here must match the one used by the On.SetLowPassCutOff
            // event for both events to refer to the same method.
            add {
                HookEndpointManager.Modify<On.AmbientSoundPlayer.hook_SetLowPassCutOff>(typeof(global::AmbientSoundPlayer).GetMethod("SetLowPassCutOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AmbientSoundPlayer.hook_SetLowPassCutOff>(typeof(global::AmbientSoundPlayer).GetMethod("SetLowPassCutOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Single) }, null), value);
            }
        }

        /// <summary>
        /// Modify AmbientSoundPlayer.TryInitiation() with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryInitiation {
            // An empty type array again restricts the match to the parameterless TryInitiation.
            add {
                HookEndpointManager.Modify<On.AmbientSoundPlayer.hook_TryInitiation>(typeof(global::AmbientSoundPlayer).GetMethod("TryInitiation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AmbientSoundPlayer.hook_TryInitiation>(typeof(global::AmbientSoundPlayer).GetMethod("TryInitiation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Modify AmbientSoundPlayer.Destroy() with custom IL logic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Destroy {
            // Modify for Destroy uses On.AmbientSoundPlayer.hook_Destroy as its type argument,
            // which pairs this IL event with its detour counterpart.
            add {
                HookEndpointManager.Modify<On.AmbientSoundPlayer.hook_Destroy>(typeof(global::AmbientSoundPlayer).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Each remove accessor reruns the reflection lookup instead of caching the MethodBase,
            // so every subscribe and every unsubscribe costs one lookup.
            remove {
                HookEndpointManager.Unmodify<On.AmbientSoundPlayer.hook_Destroy>(typeof(global::AmbientSoundPlayer).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
    }
}
