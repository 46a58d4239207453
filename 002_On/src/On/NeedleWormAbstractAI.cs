// MonoMod RuntimeDetour HookGen for Assembly-CSharp
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0114 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing doc comment
#pragma warning disable CS1573 // param tag mismatch
#pragma warning disable CS8019 // unused using directives can be removed
using System;
using UnityEngine;
using UnityEngine.Assertions;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using MonoMod;
using Microsoft.CSharp.RuntimeBinder;
namespace On {
    /// <summary>
    /// Static class named after the game type it hooks. Inside namespace On its name shadows that
    /// type, so every reference to the real class is written with global:: to resolve to the game
    /// class rather than this one. Each target method gets an orig delegate, a hook delegate and an
    /// event whose add and remove register with MonoMod's HookEndpointManager.
    /// </summary>
    public static class NeedleWormAbstractAI {
        /// <summary>
        /// Mirrors the nested NeedleWormState type, so its constructor, LoadFromString and ToString
        /// are hooked through the path On.NeedleWormAbstractAI.NeedleWormState, matching the game
        /// type's own nesting.
        /// </summary>
        public static class NeedleWormState
        {
            /// <summary>
            /// Signature of the original constructor body. The instance being built comes first as
            /// self, followed by the constructor's own AbstractCreature argument. A hook calls this
            /// to run the original initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::NeedleWormAbstractAI.NeedleWormState self, global::AbstractCreature crit);
            /// <summary>
            /// Shape a constructor hook must have: MonoMod passes orig plus the original arguments.
            /// Work done before calling orig sees self before the original body runs, and work done
            /// after sees its result. Not calling orig leaves the original body unrun for that
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::NeedleWormAbstractAI.NeedleWormState self, global::AbstractCreature crit);
            /// <summary>
            /// Subscribing with += installs the hook and -= removes it. Removal must pass the same
            /// delegate instance that was added, so keep a reference to it rather than writing a
            /// fresh lambda at removal time.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The Func is built and invoked at once, so the reflection lookup runs on
                    // every subscription and nothing is cached. The Public and NonPublic flags
                    // find the constructor whatever its access, and the Type array demands exactly
                    // one AbstractCreature parameter. GetConstructor returns null when nothing
                    // matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractCreature) }, null))(), value);
                }
                remove {
                    // Repeats the exact lookup used in add, so detaching addresses the same
                    // ConstructorInfo the hook was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractCreature) }, null))(), value);
                }
            }
            /// <summary>
            /// Original LoadFromString with self made explicit; s is the string array the method
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LoadFromString(global::NeedleWormAbstractAI.NeedleWormState self, string[] s);
            /// <summary>
            /// Because orig takes s as a parameter, a hook can hand orig a different or altered
            /// array than the one it received, or inspect s before and after the original runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadFromString(orig_LoadFromString orig, global::NeedleWormAbstractAI.NeedleWormState self, string[] s);
            public static event hook_LoadFromString LoadFromString {
                add {
                    // GetMethod by name plus an exact parameter list of string[] selects this
                    // single overload. A LoadFromString with any other parameter list is not
                    // matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFromString>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetMethod("LoadFromString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string[]) }, null))(), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFromString>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetMethod("LoadFromString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string[]) }, null))(), value);
                }
            }
            /// <summary>
            /// Returns the string the original ToString produces for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::NeedleWormAbstractAI.NeedleWormState self);
            /// <summary>
            /// The hook's return value is what callers of ToString receive. A hook that extends the
            /// text calls orig and appends to its result; one that returns without calling orig
            /// replaces it entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::NeedleWormAbstractAI.NeedleWormState self);
            /// <summary>
            /// Named ToString, this static event hides the ToString member every class inherits
            /// from object; the CS0108 and CS0114 warnings disabled at the top of the file cover
            /// that hiding.
            /// </summary>
            public static event hook_ToString ToString {
                add {
                    // The empty Type array matches only a parameterless ToString. DeclaredOnly is
                    // not among the flags, so reflection also considers inherited methods and
                    // returns the most-derived instance ToString visible on NeedleWormState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null))(), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null))(), value);
                }
            }
        }
        /// <summary>
        /// Original outer constructor, taking the World and the parent AbstractCreature after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NeedleWormAbstractAI self, global::World world, global::AbstractCreature parent);
        /// <summary>
        /// Same pattern as the nested constructor hook: self already exists when the hook runs, and
        /// orig executes the constructor body with whatever world and parent the hook passes to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NeedleWormAbstractAI self, global::World world, global::AbstractCreature parent);
        public static event hook_ctor ctor {
            add {
                // The Type array must list the parameters in the constructor's order, World first
                // and then AbstractCreature; with the order swapped no constructor would match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::NeedleWormAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::World), typeof(global::AbstractCreature) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::NeedleWormAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::World), typeof(global::AbstractCreature) }, null))(), value);
            }
        }
        /// <summary>
        /// Takes only self and returns the bool produced by the original LikeRoom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LikeRoom(global::NeedleWormAbstractAI self);
        /// <summary>
        /// The bool the hook returns replaces the original result for that call; returning
        /// orig(self) keeps the original answer, and returning a constant overrides it regardless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LikeRoom(orig_LikeRoom orig, global::NeedleWormAbstractAI self);
        public static event hook_LikeRoom LikeRoom {
            add {
                // The empty Type array restricts the match to a LikeRoom with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LikeRoom>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("LikeRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LikeRoom>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("LikeRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null))(), value);
            }
        }
        /// <summary>
        /// Original AbstractBehavior; time is the int argument handed in by its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AbstractBehavior(global::NeedleWormAbstractAI self, int time);
        /// <summary>
        /// The hook may pass orig a changed time; for example, orig(self, time * 2) turns a call
        /// with 10 into one where the original body sees 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AbstractBehavior(orig_AbstractBehavior orig, global::NeedleWormAbstractAI self, int time);
        public static event hook_AbstractBehavior AbstractBehavior {
            add {
                // typeof(int) in the parameter list binds to the overload taking a single int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbstractBehavior>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbstractBehavior>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
        }
        /// <summary>
        /// Original SmallBehavior, with the same self and int time shape as AbstractBehavior and
        /// BigBehavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmallBehavior(global::NeedleWormAbstractAI self, int time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmallBehavior(orig_SmallBehavior orig, global::NeedleWormAbstractAI self, int time);
        /// <summary>
        /// A hook added here detours only SmallBehavior; AbstractBehavior and BigBehavior each have
        /// their own event and are not affected by it.
        /// </summary>
        public static event hook_SmallBehavior SmallBehavior {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmallBehavior>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("SmallBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmallBehavior>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("SmallBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
        }
        /// <summary>
        /// Original BigBehavior, taking self and the int time argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BigBehavior(global::NeedleWormAbstractAI self, int time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BigBehavior(orig_BigBehavior orig, global::NeedleWormAbstractAI self, int time);
        public static event hook_BigBehavior BigBehavior {
            add {
                // Looks up BigBehavior by name with one int parameter, the same way the two
                // sibling behavior events do.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BigBehavior>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("BigBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BigBehavior>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("BigBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
        }
        /// <summary>
        /// Original FindMotherInRoom, receiving the AbstractRoom to examine along with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindMotherInRoom(global::NeedleWormAbstractAI self, global::AbstractRoom room);
        /// <summary>
        /// The room reaches the hook first; passing a different AbstractRoom to orig changes which
        /// room the original method works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindMotherInRoom(orig_FindMotherInRoom orig, global::NeedleWormAbstractAI self, global::AbstractRoom room);
        public static event hook_FindMotherInRoom FindMotherInRoom {
            add {
                // The match requires exactly one parameter of type AbstractRoom.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMotherInRoom>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("FindMotherInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractRoom) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMotherInRoom>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("FindMotherInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractRoom) }, null))(), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart of On.NeedleWormAbstractAI. Its events take ILContext.Manipulator
    /// callbacks that rewrite the instructions of the same methods instead of wrapping calls around
    /// them, and each add and remove repeats the reflection lookup used on the On side.
    /// </summary>
    public static class NeedleWormAbstractAI {
        public static class NeedleWormState {
            /// <summary>
            /// The manipulator receives an ILContext for the NeedleWormState constructor body and
            /// edits its instructions; subscribing does not call the constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Modify gets the On side's hook_ctor delegate type as its type argument and
                    // the same ConstructorInfo lookup, so IL edits and On hooks target the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NeedleWormAbstractAI.NeedleWormState.hook_ctor>(new global::System.Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractCreature) }, null))(), value);
                }
                remove {
                    // Unmodify must be given the same manipulator instance passed to Modify; a new
                    // lambda with identical code is a different delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NeedleWormAbstractAI.NeedleWormState.hook_ctor>(new global::System.Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractCreature) }, null))(), value);
                }
            }
            /// <summary>
            /// Rewrites the body of the LoadFromString overload that takes a string array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator LoadFromString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NeedleWormAbstractAI.NeedleWormState.hook_LoadFromString>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetMethod("LoadFromString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string[]) }, null))(), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NeedleWormAbstractAI.NeedleWormState.hook_LoadFromString>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetMethod("LoadFromString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string[]) }, null))(), value);
                }
            }
            /// <summary>
            /// Like its On counterpart, this event hides the ToString every class inherits from
            /// object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NeedleWormAbstractAI.NeedleWormState.hook_ToString>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null))(), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NeedleWormAbstractAI.NeedleWormState.hook_ToString>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI.NeedleWormState).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null))(), value);
                }
            }
        }
        /// <summary>
        /// Targets the outer constructor whose parameters are World then AbstractCreature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NeedleWormAbstractAI.hook_ctor>(new global::System.Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::NeedleWormAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::World), typeof(global::AbstractCreature) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NeedleWormAbstractAI.hook_ctor>(new global::System.Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::NeedleWormAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::World), typeof(global::AbstractCreature) }, null))(), value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless LikeRoom; any IL edit must still leave a bool on the stack at
        /// each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LikeRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NeedleWormAbstractAI.hook_LikeRoom>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("LikeRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NeedleWormAbstractAI.hook_LikeRoom>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("LikeRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null))(), value);
            }
        }
        /// <summary>
        /// Rewrites AbstractBehavior(int); the manipulator sees time as an ordinary method argument
        /// in the IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AbstractBehavior {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NeedleWormAbstractAI.hook_AbstractBehavior>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NeedleWormAbstractAI.hook_AbstractBehavior>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
        }
        /// <summary>
        /// Rewrites only SmallBehavior(int), leaving the other two behavior methods as they are.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SmallBehavior {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NeedleWormAbstractAI.hook_SmallBehavior>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("SmallBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NeedleWormAbstractAI.hook_SmallBehavior>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("SmallBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
        }
        /// <summary>
        /// Rewrites BigBehavior(int), found by the same name and int lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BigBehavior {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NeedleWormAbstractAI.hook_BigBehavior>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("BigBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NeedleWormAbstractAI.hook_BigBehavior>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("BigBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null))(), value);
            }
        }
        /// <summary>
        /// Rewrites FindMotherInRoom(AbstractRoom).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindMotherInRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NeedleWormAbstractAI.hook_FindMotherInRoom>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("FindMotherInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractRoom) }, null))(), value);
            }
            remove {
                // Detaches the manipulator from the same MethodInfo that add resolved, using the
                // identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NeedleWormAbstractAI.hook_FindMotherInRoom>(new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::NeedleWormAbstractAI).GetMethod("FindMotherInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractRoom) }, null))(), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member; missing new keyword
#pragma warning restore CS0114 // hides inherited member; missing new keyword
#pragma warning restore CS0618 // obsolete warning
#pragma warning restore CS1591 // missing doc comment
#pragma warning restore CS1573 // param tag mismatch
#pragma warning restore CS8019 // unused using directives can be removed
