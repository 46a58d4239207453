/*
 * Exposes hook points on the global ModManager type and its nested types through MonoMod's
 * HookEndpointManager. Each static event's add accessor finds one method or constructor by
 * reflection, using its name, binding flags and exact parameter types, and registers the
 * subscriber as a hook on it. The remove accessor repeats the same lookup and unregisters the
 * subscriber. Each orig_ and hook_ delegate pair fixes a hook's shape: orig mirrors the target,
 * with a leading self for instance members, and the hook takes orig plus the same arguments.
 * Nested static classes mirror nested target types and share the two flag constants.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// This static holder has the same name as the type it hooks, so every typeof inside it must
    /// say global::ModManager. A bare ModManager inside namespace On resolves to this class, and
    /// reflection on it would find none of the target members.
    /// </summary>
    public static class ModManager {
        /// <summary>
        /// Flags for static targets: Public (16) | NonPublic (32) | Static (8) gives 56, so lookups
        /// see public and private static members but no instance ones. These are used for the
        /// top-level ModManager methods and for the ModMerger methods whose orig delegates have no
        /// self parameter.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Flags for instance targets: Public (16) | NonPublic (32) | Instance (4) gives 52. Every
        /// constructor lookup, and every method whose orig delegate starts with self, uses these.
        /// Pairing a static method with these flags, or the reverse, makes the lookup return null
        /// because the member is filtered out.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Subscribing with += runs the add accessor, which installs the hook at once. There is no
        /// backing delegate field, so the event cannot be raised or read here. The hook receives
        /// orig and must call it to run the target's own body; returning without calling it
        /// replaces the target's result with the hook's bool.
        /// </summary>
        public static event hook_MergedModsContentAvailable MergedModsContentAvailable {
            // Type.EmptyTypes is a zero-length array, so only an overload with no parameters
            // matches. This five-argument GetMethod overload takes null for the binder, which
            // selects the default binder, and null for the parameter modifiers.
            add { HookEndpointManager.Add<hook_MergedModsContentAvailable>(typeof(global::ModManager).GetMethod("MergedModsContentAvailable", StaticFlags, null, Type.EmptyTypes, null), value); }
            // Remove repeats add's lookup with the same name, flags and types, so both resolve the
            // same method; if the two type lists drift apart, removal targets a different member
            // than the one hooked. The delegate passed must be the same instance that was added,
            // since a fresh lambda is a different delegate.
            remove { HookEndpointManager.Remove<hook_MergedModsContentAvailable>(typeof(global::ModManager).GetMethod("MergedModsContentAvailable", StaticFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Hooks a static method that takes a single RainWorld argument and returns nothing. The
        /// hook gets that instance as rainWorld and decides whether and when to forward it to orig.
        /// </summary>
        public static event hook_RefreshModsLists RefreshModsLists {
            // new Type[] { typeof(global::RainWorld) } asks for exactly one parameter of that
            // type, so an overload with an extra or differently typed parameter does not match.
            // The array and the lookup are rebuilt on every add and remove, so the reflection cost
            // is paid per subscription, not once.
            add { HookEndpointManager.Add<hook_RefreshModsLists>(typeof(global::ModManager).GetMethod("RefreshModsLists", StaticFlags, null, new Type[] { typeof(global::RainWorld) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RefreshModsLists>(typeof(global::ModManager).GetMethod("RefreshModsLists", StaticFlags, null, new Type[] { typeof(global::RainWorld) }, null), value); }
        }
        /// <summary>
        /// Hooks the static method that takes one string and returns a string, and the string the
        /// hook returns is what the caller receives. Example: a hook that returns orig(modpath)
        /// keeps behavior as is, while one that returns a constant makes every call yield that
        /// constant whatever modpath was.
        /// </summary>
        public static event hook_ComputeModChecksum ComputeModChecksum {
            add { HookEndpointManager.Add<hook_ComputeModChecksum>(typeof(global::ModManager).GetMethod("ComputeModChecksum", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ComputeModChecksum>(typeof(global::ModManager).GetMethod("ComputeModChecksum", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// The target takes RainWorld, string, string in that order and returns a ModManager.Mod,
        /// and the type list in both accessors encodes that order. The two trailing strings share a
        /// type, so the lookup cannot tell them apart. The delegates name them modpath and
        /// consolepath, and a hook must forward them to orig in that order.
        /// </summary>
        public static event hook_LoadModFromJson LoadModFromJson {
            add { HookEndpointManager.Add<hook_LoadModFromJson>(typeof(global::ModManager).GetMethod("LoadModFromJson", StaticFlags, null, new Type[] { typeof(global::RainWorld), typeof(string), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadModFromJson>(typeof(global::ModManager).GetMethod("LoadModFromJson", StaticFlags, null, new Type[] { typeof(global::RainWorld), typeof(string), typeof(string) }, null), value); }
        }
        /// <summary>
        /// Hooks a static method that takes one RainWorld argument and returns a bool. As with
        /// every hook here, the bool the hook returns replaces the target's result for the caller.
        /// </summary>
        public static event hook_CheckForDeletedBepinexMods CheckForDeletedBepinexMods {
            add { HookEndpointManager.Add<hook_CheckForDeletedBepinexMods>(typeof(global::ModManager).GetMethod("CheckForDeletedBepinexMods", StaticFlags, null, new Type[] { typeof(global::RainWorld) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CheckForDeletedBepinexMods>(typeof(global::ModManager).GetMethod("CheckForDeletedBepinexMods", StaticFlags, null, new Type[] { typeof(global::RainWorld) }, null), value); }
        }
        /// <summary>
        /// The parameter list names a nested target type and a closed generic. List&lt;bool&gt;
        /// matches only that exact construction, so an overload taking List&lt;int&gt; or
        /// IList&lt;bool&gt; would not be found. The third parameter is a plain bool.
        /// </summary>
        public static event hook_GenerateMergedMods GenerateMergedMods {
            add { HookEndpointManager.Add<hook_GenerateMergedMods>(typeof(global::ModManager).GetMethod("GenerateMergedMods", StaticFlags, null, new Type[] { typeof(global::ModManager.ModApplyer), typeof(global::System.Collections.Generic.List<bool>), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateMergedMods>(typeof(global::ModManager).GetMethod("GenerateMergedMods", StaticFlags, null, new Type[] { typeof(global::ModManager.ModApplyer), typeof(global::System.Collections.Generic.List<bool>), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of the target ModManager, found with
        /// GetConstructor instead of GetMethod and using InstanceFlags. The hook receives the
        /// already allocated object as self, and orig runs the constructor body on it. Skipping
        /// orig leaves that body unrun for the object.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Mirrors the nested target type ModManager.Mod. A nested static class can read the
        /// private flag constants of its enclosing class, so no copies are declared here.
        /// </summary>
        public static class Mod {
            public static event hook_ctor ctor {
                // typeof(global::ModManager.Mod) names the target's nested type. Inside this class
                // a bare Mod would mean this mirror class, which, being static, has no instance
                // constructor to hook.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.Mod).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.Mod).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// EditorBrowsableState.Never hides this from editor completion lists, but it stays
            /// public and usable. It is the type of the orig argument, and invoking it with self
            /// runs the constructor body, or the next hook in the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ModManager.Mod self);
            /// <summary>
            /// Shape of a handler for the Mod constructor: orig first, then self. The event's add
            /// accessor is generic over this type, so a handler with any other signature fails to
            /// compile rather than failing when the hook is installed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ModManager.Mod self);
        }
        /// <summary>
        /// Mirrors ModManager.ModApplyer. Every event here targets an instance member, so all
        /// lookups use InstanceFlags and every orig delegate takes the ModApplyer as self.
        /// </summary>
        public static class ModApplyer {
            public static event hook_ctor ctor {
                // The constructor lookup requires ProcessManager, List<bool>, List<int> in that
                // order. The orig_ctor delegate below names the two lists pendingEnabled and
                // pendingLoadOrder, and a hook receives them before the constructor body has run
                // on self.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModApplyer).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::ProcessManager), typeof(global::System.Collections.Generic.List<bool>), typeof(global::System.Collections.Generic.List<int>) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModApplyer).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::ProcessManager), typeof(global::System.Collections.Generic.List<bool>), typeof(global::System.Collections.Generic.List<int>) }, null), value); }
            }
            /// <summary>
            /// Hooks the parameterless instance method IsFinished, which returns a bool. A hook
            /// that returns a value without calling orig changes what every caller sees for that
            /// ModApplyer.
            /// </summary>
            public static event hook_IsFinished IsFinished {
                add { HookEndpointManager.Add<hook_IsFinished>(typeof(global::ModManager.ModApplyer).GetMethod("IsFinished", InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_IsFinished>(typeof(global::ModManager.ModApplyer).GetMethod("IsFinished", InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// WasSuccessful follows the same pattern: parameterless, instance, returns bool. The
            /// hook's result takes the place of the target's.
            /// </summary>
            public static event hook_WasSuccessful WasSuccessful {
                add { HookEndpointManager.Add<hook_WasSuccessful>(typeof(global::ModManager.ModApplyer).GetMethod("WasSuccessful", InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_WasSuccessful>(typeof(global::ModManager.ModApplyer).GetMethod("WasSuccessful", InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// IsStarted has the same parameterless instance bool shape. Because each accessor
            /// repeats the reflection lookup, adding and removing a hook each cost one GetMethod
            /// call.
            /// </summary>
            public static event hook_IsStarted IsStarted {
                add { HookEndpointManager.Add<hook_IsStarted>(typeof(global::ModManager.ModApplyer).GetMethod("IsStarted", InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_IsStarted>(typeof(global::ModManager.ModApplyer).GetMethod("IsStarted", InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// RequiresRestart is a parameterless instance method that returns a bool. Its orig and
            /// hook pair is declared further down with the other ModApplyer delegates.
            /// </summary>
            public static event hook_RequiresRestart RequiresRestart {
                add { HookEndpointManager.Add<hook_RequiresRestart>(typeof(global::ModManager.ModApplyer).GetMethod("RequiresRestart", InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_RequiresRestart>(typeof(global::ModManager.ModApplyer).GetMethod("RequiresRestart", InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Start takes one bool, named filesInBadState in the orig delegate. The type list must
            /// stay { typeof(bool) } so that the single-parameter overload is the one hooked.
            /// </summary>
            public static event hook_Start Start {
                add { HookEndpointManager.Add<hook_Start>(typeof(global::ModManager.ModApplyer).GetMethod("Start", InstanceFlags, null, new Type[] { typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Start>(typeof(global::ModManager.ModApplyer).GetMethod("Start", InstanceFlags, null, new Type[] { typeof(bool) }, null), value); }
            }
            /// <summary>
            /// Update has no parameters and returns nothing. A hook can only run code before or
            /// after orig, or choose not to call it.
            /// </summary>
            public static event hook_Update Update {
                add { HookEndpointManager.Add<hook_Update>(typeof(global::ModManager.ModApplyer).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(global::ModManager.ModApplyer).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// MergeMap takes one string, named mapKey in the delegate below. A hook may pass a
            /// different string to orig to change which key the target receives.
            /// </summary>
            public static event hook_MergeMap MergeMap {
                add { HookEndpointManager.Add<hook_MergeMap>(typeof(global::ModManager.ModApplyer).GetMethod("MergeMap", InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_MergeMap>(typeof(global::ModManager.ModApplyer).GetMethod("MergeMap", InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
            }
            /// <summary>
            /// FinalizeMapMerging is a parameterless instance method with no result. Its hook wraps
            /// each call with only self available.
            /// </summary>
            public static event hook_FinalizeMapMerging FinalizeMapMerging {
                add { HookEndpointManager.Add<hook_FinalizeMapMerging>(typeof(global::ModManager.ModApplyer).GetMethod("FinalizeMapMerging", InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_FinalizeMapMerging>(typeof(global::ModManager.ModApplyer).GetMethod("FinalizeMapMerging", InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// ApplyModsThread is a parameterless instance method with no result. Its hook runs in
            /// place of each call to the target, so any work done before orig runs first on
            /// whichever thread makes that call.
            /// </summary>
            public static event hook_ApplyModsThread ApplyModsThread {
                add { HookEndpointManager.Add<hook_ApplyModsThread>(typeof(global::ModManager.ModApplyer).GetMethod("ApplyModsThread", InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ApplyModsThread>(typeof(global::ModManager.ModApplyer).GetMethod("ApplyModsThread", InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// orig_ctor for ModApplyer lists self, then the constructor's three arguments in
            /// lookup order. Calling it runs the constructor body with whatever arguments the hook
            /// supplies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ModManager.ModApplyer self, global::ProcessManager manager, global::System.Collections.Generic.List<bool> pendingEnabled, global::System.Collections.Generic.List<int> pendingLoadOrder);
            /// <summary>
            /// A constructor hook may replace pendingEnabled or pendingLoadOrder before passing
            /// them to orig, which changes what the constructor body sees for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModApplyer self, global::ProcessManager manager, global::System.Collections.Generic.List<bool> pendingEnabled, global::System.Collections.Generic.List<int> pendingLoadOrder);
            /// <summary>
            /// Bool-returning orig for IsFinished. Invoking it with self yields the target's own
            /// answer, which the hook can return as is or ignore in favor of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsFinished(global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsFinished(orig_IsFinished orig, global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_WasSuccessful(global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_WasSuccessful(orig_WasSuccessful orig, global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsStarted(global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsStarted(orig_IsStarted orig, global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_RequiresRestart(global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RequiresRestart(orig_RequiresRestart orig, global::ModManager.ModApplyer self);
            /// <summary>
            /// Start's orig carries the bool as filesInBadState. A hook that forwards a different
            /// value changes the argument the target method receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Start(global::ModManager.ModApplyer self, bool filesInBadState);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::ModManager.ModApplyer self, bool filesInBadState);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::ModManager.ModApplyer self);
            /// <summary>
            /// orig_MergeMap passes the string mapKey after self. The matching hook delegate
            /// receives orig first, then the same two values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MergeMap(global::ModManager.ModApplyer self, string mapKey);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeMap(orig_MergeMap orig, global::ModManager.ModApplyer self, string mapKey);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FinalizeMapMerging(global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinalizeMapMerging(orig_FinalizeMapMerging orig, global::ModManager.ModApplyer self);
            /// <summary>
            /// Delegate pair for ApplyModsThread: only self is passed, and neither delegate returns
            /// a value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyModsThread(global::ModManager.ModApplyer self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyModsThread(orig_ApplyModsThread orig, global::ModManager.ModApplyer self);
        }
        /// <summary>
        /// Mirrors ModManager.ModMerger, which mixes instance and static members. Events whose
        /// delegates have a self parameter use InstanceFlags, and the four without one use
        /// StaticFlags. Its own nested mirrors follow its delegate list.
        /// </summary>
        public static class ModMerger {
            public static event hook_ctor ctor {
                // Hooks the parameterless instance constructor of ModMerger, and orig_ctor runs
                // its body on self.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// MergeWorldMaps is an instance method that takes a ModApplyer, named applyer in the
            /// delegate. The lookup type is the target's nested ModApplyer, not the mirror class of
            /// the same name in this namespace.
            /// </summary>
            public static event hook_MergeWorldMaps MergeWorldMaps {
                add { HookEndpointManager.Add<hook_MergeWorldMaps>(typeof(global::ModManager.ModMerger).GetMethod("MergeWorldMaps", InstanceFlags, null, new Type[] { typeof(global::ModManager.ModApplyer) }, null), value); }
                remove { HookEndpointManager.Remove<hook_MergeWorldMaps>(typeof(global::ModManager.ModMerger).GetMethod("MergeWorldMaps", InstanceFlags, null, new Type[] { typeof(global::ModManager.ModApplyer) }, null), value); }
            }
            /// <summary>
            /// PopulateWorldMapImageDictionary takes ModApplyer, string, string. The delegates name
            /// the strings baseDir and worldPath, and since both are strings only their position
            /// tells them apart.
            /// </summary>
            public static event hook_PopulateWorldMapImageDictionary PopulateWorldMapImageDictionary {
                add { HookEndpointManager.Add<hook_PopulateWorldMapImageDictionary>(typeof(global::ModManager.ModMerger).GetMethod("PopulateWorldMapImageDictionary", InstanceFlags, null, new Type[] { typeof(global::ModManager.ModApplyer), typeof(string), typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_PopulateWorldMapImageDictionary>(typeof(global::ModManager.ModMerger).GetMethod("PopulateWorldMapImageDictionary", InstanceFlags, null, new Type[] { typeof(global::ModManager.ModApplyer), typeof(string), typeof(string) }, null), value); }
            }
            /// <summary>
            /// AddPendingApply has five parameters: Mod, string, string, bool, bool, named
            /// modApplyFrom, basePath, moddedPath, hasVanilla and isModification. A hook that swaps
            /// the two bools or the two strings before calling orig still compiles but passes
            /// different meanings to the target.
            /// </summary>
            public static event hook_AddPendingApply AddPendingApply {
                add { HookEndpointManager.Add<hook_AddPendingApply>(typeof(global::ModManager.ModMerger).GetMethod("AddPendingApply", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string), typeof(bool), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_AddPendingApply>(typeof(global::ModManager.ModMerger).GetMethod("AddPendingApply", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string), typeof(bool), typeof(bool) }, null), value); }
            }
            /// <summary>
            /// ExecutePendingMerge has the same shape as MergeWorldMaps: instance method, one
            /// ModApplyer argument, no result.
            /// </summary>
            public static event hook_ExecutePendingMerge ExecutePendingMerge {
                add { HookEndpointManager.Add<hook_ExecutePendingMerge>(typeof(global::ModManager.ModMerger).GetMethod("ExecutePendingMerge", InstanceFlags, null, new Type[] { typeof(global::ModManager.ModApplyer) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ExecutePendingMerge>(typeof(global::ModManager.ModMerger).GetMethod("ExecutePendingMerge", InstanceFlags, null, new Type[] { typeof(global::ModManager.ModApplyer) }, null), value); }
            }
            /// <summary>
            /// MergeConcat is looked up with StaticFlags, matching its orig delegate, which has no
            /// self parameter. Its arguments are Mod, string and string[], and typeof(string[])
            /// matches only a one-dimensional string array parameter.
            /// </summary>
            public static event hook_MergeConcat MergeConcat {
                add { HookEndpointManager.Add<hook_MergeConcat>(typeof(global::ModManager.ModMerger).GetMethod("MergeConcat", StaticFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_MergeConcat>(typeof(global::ModManager.ModMerger).GetMethod("MergeConcat", StaticFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
            }
            /// <summary>
            /// MergeUniqueLinesUnordered has the same argument types as MergeConcat but is an
            /// instance method, so it uses InstanceFlags and its delegates take a ModMerger self.
            /// Switching either event's flags to the other's would make its lookup miss.
            /// </summary>
            public static event hook_MergeUniqueLinesUnordered MergeUniqueLinesUnordered {
                add { HookEndpointManager.Add<hook_MergeUniqueLinesUnordered>(typeof(global::ModManager.ModMerger).GetMethod("MergeUniqueLinesUnordered", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_MergeUniqueLinesUnordered>(typeof(global::ModManager.ModMerger).GetMethod("MergeUniqueLinesUnordered", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
            }
            /// <summary>
            /// MergeUniqueItemsUnordered is static like MergeConcat. Its hook receives the Mod, the
            /// path and the lines, with no merger instance.
            /// </summary>
            public static event hook_MergeUniqueItemsUnordered MergeUniqueItemsUnordered {
                add { HookEndpointManager.Add<hook_MergeUniqueItemsUnordered>(typeof(global::ModManager.ModMerger).GetMethod("MergeUniqueItemsUnordered", StaticFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_MergeUniqueItemsUnordered>(typeof(global::ModManager.ModMerger).GetMethod("MergeUniqueItemsUnordered", StaticFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
            }
            /// <summary>
            /// MergeShortStrings is static, with the same Mod, string, string[] parameters. A hook
            /// may pass a changed mergeLines array to orig to alter what the target processes.
            /// </summary>
            public static event hook_MergeShortStrings MergeShortStrings {
                add { HookEndpointManager.Add<hook_MergeShortStrings>(typeof(global::ModManager.ModMerger).GetMethod("MergeShortStrings", StaticFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_MergeShortStrings>(typeof(global::ModManager.ModMerger).GetMethod("MergeShortStrings", StaticFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
            }
            /// <summary>
            /// MergeRoomSettings is bound to an instance and takes the shared Mod, string, string[]
            /// parameter list.
            /// </summary>
            public static event hook_MergeRoomSettings MergeRoomSettings {
                add { HookEndpointManager.Add<hook_MergeRoomSettings>(typeof(global::ModManager.ModMerger).GetMethod("MergeRoomSettings", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_MergeRoomSettings>(typeof(global::ModManager.ModMerger).GetMethod("MergeRoomSettings", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
            }
            /// <summary>
            /// MergeMapFiles is an instance method with the same three parameters as the other
            /// merge methods.
            /// </summary>
            public static event hook_MergeMapFiles MergeMapFiles {
                add { HookEndpointManager.Add<hook_MergeMapFiles>(typeof(global::ModManager.ModMerger).GetMethod("MergeMapFiles", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_MergeMapFiles>(typeof(global::ModManager.ModMerger).GetMethod("MergeMapFiles", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
            }
            /// <summary>
            /// MergeWorldFiles is an instance method with the same parameter list, and its
            /// delegates take self before modApplyFrom.
            /// </summary>
            public static event hook_MergeWorldFiles MergeWorldFiles {
                add { HookEndpointManager.Add<hook_MergeWorldFiles>(typeof(global::ModManager.ModMerger).GetMethod("MergeWorldFiles", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_MergeWorldFiles>(typeof(global::ModManager.ModMerger).GetMethod("MergeWorldFiles", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
            }
            /// <summary>
            /// DeterminePaletteConflicts takes one string, named modPath in its delegate, and
            /// returns nothing.
            /// </summary>
            public static event hook_DeterminePaletteConflicts DeterminePaletteConflicts {
                add { HookEndpointManager.Add<hook_DeterminePaletteConflicts>(typeof(global::ModManager.ModMerger).GetMethod("DeterminePaletteConflicts", InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_DeterminePaletteConflicts>(typeof(global::ModManager.ModMerger).GetMethod("DeterminePaletteConflicts", InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
            }
            /// <summary>
            /// UpdatePaletteLineWithConflict takes two strings, lineKey then lineValue, and returns
            /// a string. The string the hook returns is the result the caller gets.
            /// </summary>
            public static event hook_UpdatePaletteLineWithConflict UpdatePaletteLineWithConflict {
                add { HookEndpointManager.Add<hook_UpdatePaletteLineWithConflict>(typeof(global::ModManager.ModMerger).GetMethod("UpdatePaletteLineWithConflict", InstanceFlags, null, new Type[] { typeof(string), typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdatePaletteLineWithConflict>(typeof(global::ModManager.ModMerger).GetMethod("UpdatePaletteLineWithConflict", InstanceFlags, null, new Type[] { typeof(string), typeof(string) }, null), value); }
            }
            /// <summary>
            /// WriteMergedFile is static, and its delegate names the Mod sourceMod instead of
            /// modApplyFrom. Otherwise its parameter list matches the merge methods.
            /// </summary>
            public static event hook_WriteMergedFile WriteMergedFile {
                add { HookEndpointManager.Add<hook_WriteMergedFile>(typeof(global::ModManager.ModMerger).GetMethod("WriteMergedFile", StaticFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_WriteMergedFile>(typeof(global::ModManager.ModMerger).GetMethod("WriteMergedFile", StaticFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(string[]) }, null), value); }
            }
            /// <summary>
            /// Delegate pair for the ModMerger constructor, which passes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ModManager.ModMerger self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MergeWorldMaps(global::ModManager.ModMerger self, global::ModManager.ModApplyer applyer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeWorldMaps(orig_MergeWorldMaps orig, global::ModManager.ModMerger self, global::ModManager.ModApplyer applyer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PopulateWorldMapImageDictionary(global::ModManager.ModMerger self, global::ModManager.ModApplyer applyer, string baseDir, string worldPath);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PopulateWorldMapImageDictionary(orig_PopulateWorldMapImageDictionary orig, global::ModManager.ModMerger self, global::ModManager.ModApplyer applyer, string baseDir, string worldPath);
            /// <summary>
            /// Six-argument orig: self, then the five lookup parameters in order. A hook receives
            /// orig ahead of all six.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddPendingApply(global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string basePath, string moddedPath, bool hasVanilla, bool isModification);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddPendingApply(orig_AddPendingApply orig, global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string basePath, string moddedPath, bool hasVanilla, bool isModification);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ExecutePendingMerge(global::ModManager.ModMerger self, global::ModManager.ModApplyer applyer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ExecutePendingMerge(orig_ExecutePendingMerge orig, global::ModManager.ModMerger self, global::ModManager.ModApplyer applyer);
            /// <summary>
            /// orig_MergeConcat has no self because the target is static. It must be called with
            /// exactly the three values, and the hook has no merger instance to use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MergeConcat(global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeConcat(orig_MergeConcat orig, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            /// <summary>
            /// orig_MergeUniqueLinesUnordered puts the ModMerger first, unlike the static
            /// MergeConcat pair, which has the same remaining parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MergeUniqueLinesUnordered(global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeUniqueLinesUnordered(orig_MergeUniqueLinesUnordered orig, global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MergeUniqueItemsUnordered(global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeUniqueItemsUnordered(orig_MergeUniqueItemsUnordered orig, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MergeShortStrings(global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeShortStrings(orig_MergeShortStrings orig, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MergeRoomSettings(global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeRoomSettings(orig_MergeRoomSettings orig, global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MergeMapFiles(global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeMapFiles(orig_MergeMapFiles orig, global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MergeWorldFiles(global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeWorldFiles(orig_MergeWorldFiles orig, global::ModManager.ModMerger self, global::ModManager.Mod modApplyFrom, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DeterminePaletteConflicts(global::ModManager.ModMerger self, string modPath);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DeterminePaletteConflicts(orig_DeterminePaletteConflicts orig, global::ModManager.ModMerger self, string modPath);
            /// <summary>
            /// String-returning pair: the hook's return value becomes the caller's result, so
            /// returning orig(self, lineKey, lineValue) leaves the target's behavior unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_UpdatePaletteLineWithConflict(global::ModManager.ModMerger self, string lineKey, string lineValue);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_UpdatePaletteLineWithConflict(orig_UpdatePaletteLineWithConflict orig, global::ModManager.ModMerger self, string lineKey, string lineValue);
            /// <summary>
            /// orig for the static WriteMergedFile takes sourceMod, sourcePath and mergeLines, with
            /// no instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WriteMergedFile(global::ModManager.Mod sourceMod, string sourcePath, string[] mergeLines);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WriteMergedFile(orig_WriteMergedFile orig, global::ModManager.Mod sourceMod, string sourcePath, string[] mergeLines);
            /// <summary>
            /// Mirrors the doubly nested ModManager.ModMerger.PendingApply. All its events target
            /// instance members, and the flag constants are still read from the outermost class.
            /// </summary>
            public static class PendingApply {
                public static event hook_ctor ctor {
                    // Constructor lookup with Mod, string, bool, bool, named modApplyFrom,
                    // filePath, isVanilla and isModification in the delegate.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.PendingApply).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(bool), typeof(bool) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.PendingApply).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(string), typeof(bool), typeof(bool) }, null), value); }
                }
                /// <summary>
                /// CollectModifications is a parameterless instance method with no result.
                /// </summary>
                public static event hook_CollectModifications CollectModifications {
                    add { HookEndpointManager.Add<hook_CollectModifications>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("CollectModifications", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_CollectModifications>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("CollectModifications", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// ApplyMerges takes Mod, ModMerger and string, named modApplyFrom, merger and
                /// pathToModify. The ModMerger is the target type, so the hook gets a real merger
                /// instance as an argument.
                /// </summary>
                public static event hook_ApplyMerges ApplyMerges {
                    add { HookEndpointManager.Add<hook_ApplyMerges>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplyMerges", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(global::ModManager.ModMerger), typeof(string) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ApplyMerges>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplyMerges", InstanceFlags, null, new Type[] { typeof(global::ModManager.Mod), typeof(global::ModManager.ModMerger), typeof(string) }, null), value); }
                }
                /// <summary>
                /// ApplySubstringReplacement takes three strings and a ReplaceType nested two
                /// levels deeper in the target, and returns a string. The full global:: path is
                /// needed because the ReplaceOperation mirror in this namespace declares no
                /// ReplaceType.
                /// </summary>
                public static event hook_ApplySubstringReplacement ApplySubstringReplacement {
                    add { HookEndpointManager.Add<hook_ApplySubstringReplacement>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplySubstringReplacement", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ApplySubstringReplacement>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplySubstringReplacement", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType) }, null), value); }
                }
                /// <summary>
                /// ApplySubstringRegexReplacement has the same four parameter types as the plain
                /// substring method. Only the method name tells the two lookups apart.
                /// </summary>
                public static event hook_ApplySubstringRegexReplacement ApplySubstringRegexReplacement {
                    add { HookEndpointManager.Add<hook_ApplySubstringRegexReplacement>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplySubstringRegexReplacement", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ApplySubstringRegexReplacement>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplySubstringRegexReplacement", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType) }, null), value); }
                }
                /// <summary>
                /// ApplyLineReplacement drops the toReplace string: it takes sourceLine,
                /// replaceWith and the ReplaceType, and returns a string.
                /// </summary>
                public static event hook_ApplyLineReplacement ApplyLineReplacement {
                    add { HookEndpointManager.Add<hook_ApplyLineReplacement>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplyLineReplacement", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ApplyLineReplacement>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplyLineReplacement", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType) }, null), value); }
                }
                /// <summary>
                /// ApplyModifications takes one string, pathToModify, and returns nothing.
                /// </summary>
                public static event hook_ApplyModifications ApplyModifications {
                    add { HookEndpointManager.Add<hook_ApplyModifications>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplyModifications", InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ApplyModifications>(typeof(global::ModManager.ModMerger.PendingApply).GetMethod("ApplyModifications", InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                }
                /// <summary>
                /// Constructor orig with self and four arguments. The two bools, isVanilla and
                /// isModification, sit next to each other, so their order must be kept when
                /// forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ModManager.ModMerger.PendingApply self, global::ModManager.Mod modApplyFrom, string filePath, bool isVanilla, bool isModification);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.PendingApply self, global::ModManager.Mod modApplyFrom, string filePath, bool isVanilla, bool isModification);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CollectModifications(global::ModManager.ModMerger.PendingApply self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CollectModifications(orig_CollectModifications orig, global::ModManager.ModMerger.PendingApply self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ApplyMerges(global::ModManager.ModMerger.PendingApply self, global::ModManager.Mod modApplyFrom, global::ModManager.ModMerger merger, string pathToModify);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyMerges(orig_ApplyMerges orig, global::ModManager.ModMerger.PendingApply self, global::ModManager.Mod modApplyFrom, global::ModManager.ModMerger merger, string pathToModify);
                /// <summary>
                /// In this string-returning shape, a hook called with sourceLine, toReplace and
                /// replaceWith can return orig's result or a different string. Whichever string it
                /// returns is what the caller gets back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ApplySubstringReplacement(global::ModManager.ModMerger.PendingApply self, string sourceLine, string toReplace, string replaceWith, global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType replaceType);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ApplySubstringReplacement(orig_ApplySubstringReplacement orig, global::ModManager.ModMerger.PendingApply self, string sourceLine, string toReplace, string replaceWith, global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType replaceType);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ApplySubstringRegexReplacement(global::ModManager.ModMerger.PendingApply self, string sourceLine, string toReplace, string replaceWith, global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType replaceType);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ApplySubstringRegexReplacement(orig_ApplySubstringRegexReplacement orig, global::ModManager.ModMerger.PendingApply self, string sourceLine, string toReplace, string replaceWith, global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType replaceType);
                /// <summary>
                /// After self, this orig takes three arguments: sourceLine, replaceWith and
                /// replaceType.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ApplyLineReplacement(global::ModManager.ModMerger.PendingApply self, string sourceLine, string replaceWith, global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType replaceType);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ApplyLineReplacement(orig_ApplyLineReplacement orig, global::ModManager.ModMerger.PendingApply self, string sourceLine, string replaceWith, global::ModManager.ModMerger.PendingApply.ReplaceOperation.ReplaceType replaceType);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ApplyModifications(global::ModManager.ModMerger.PendingApply self, string pathToModify);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyModifications(orig_ApplyModifications orig, global::ModManager.ModMerger.PendingApply self, string pathToModify);
                /// <summary>
                /// Mirror for PendingApply.ReplaceOperation, which exposes only its parameterless
                /// constructor here.
                /// </summary>
                public static class ReplaceOperation {
                    public static event hook_ctor ctor {
                        add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.PendingApply.ReplaceOperation).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
                        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.PendingApply.ReplaceOperation).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
                    }
                    /// <summary>
                    /// Delegate pair for the ReplaceOperation constructor, which passes only self.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::ModManager.ModMerger.PendingApply.ReplaceOperation self);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.PendingApply.ReplaceOperation self);
                }
            }
            /// <summary>
            /// Mirror for ModMerger.WorldFile: a constructor that takes a string array, and
            /// ToFileLines, which returns one.
            /// </summary>
            public static class WorldFile {
                public static event hook_ctor ctor {
                    // Constructor lookup by a single string[] parameter, named worldFileLines in
                    // the delegate. A hook can substitute the array before calling orig.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.WorldFile).GetConstructor(InstanceFlags, null, new Type[] { typeof(string[]) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.WorldFile).GetConstructor(InstanceFlags, null, new Type[] { typeof(string[]) }, null), value); }
                }
                /// <summary>
                /// ToFileLines is a parameterless instance method that returns string[]. The array
                /// the hook returns is what callers receive.
                /// </summary>
                public static event hook_ToFileLines ToFileLines {
                    add { HookEndpointManager.Add<hook_ToFileLines>(typeof(global::ModManager.ModMerger.WorldFile).GetMethod("ToFileLines", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_ToFileLines>(typeof(global::ModManager.ModMerger.WorldFile).GetMethod("ToFileLines", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ModManager.ModMerger.WorldFile self, string[] worldFileLines);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.WorldFile self, string[] worldFileLines);
                /// <summary>
                /// orig_ToFileLines returns the target's array, and a hook may change or replace it
                /// before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string[] orig_ToFileLines(global::ModManager.ModMerger.WorldFile self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string[] hook_ToFileLines(orig_ToFileLines orig, global::ModManager.ModMerger.WorldFile self);
            }
            /// <summary>
            /// Mirror for WorldExclusiveConditionalLink: a constructor taking two strings, plus
            /// parameterless ToString and Key methods that return strings.
            /// </summary>
            public static class WorldExclusiveConditionalLink {
                public static event hook_ctor ctor {
                    // The constructor takes two strings, named character and line in its delegate.
                    // The same two-string constructor shape recurs in the hidden and substitute
                    // link mirrors below.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.WorldExclusiveConditionalLink).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(string) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.WorldExclusiveConditionalLink).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(string) }, null), value); }
                }
                /// <summary>
                /// This static event is named ToString, but its lookup resolves the parameterless
                /// instance ToString visible on the target type, with InstanceFlags and an empty
                /// type list.
                /// </summary>
                public static event hook_ToString ToString {
                    add { HookEndpointManager.Add<hook_ToString>(typeof(global::ModManager.ModMerger.WorldExclusiveConditionalLink).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::ModManager.ModMerger.WorldExclusiveConditionalLink).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// Key is a parameterless instance method that returns a string.
                /// </summary>
                public static event hook_Key Key {
                    add { HookEndpointManager.Add<hook_Key>(typeof(global::ModManager.ModMerger.WorldExclusiveConditionalLink).GetMethod("Key", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_Key>(typeof(global::ModManager.ModMerger.WorldExclusiveConditionalLink).GetMethod("Key", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ModManager.ModMerger.WorldExclusiveConditionalLink self, string character, string line);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.WorldExclusiveConditionalLink self, string character, string line);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ToString(global::ModManager.ModMerger.WorldExclusiveConditionalLink self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ToString(orig_ToString orig, global::ModManager.ModMerger.WorldExclusiveConditionalLink self);
                /// <summary>
                /// Key's hook returns a string. Returning anything other than orig(self) changes
                /// the value callers get from Key for that object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Key(global::ModManager.ModMerger.WorldExclusiveConditionalLink self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Key(orig_Key orig, global::ModManager.ModMerger.WorldExclusiveConditionalLink self);
            }
            /// <summary>
            /// Mirror for WorldHiddenConditionalLink, with the same constructor, ToString and Key
            /// shapes as the exclusive link mirror above.
            /// </summary>
            public static class WorldHiddenConditionalLink {
                public static event hook_ctor ctor {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.WorldHiddenConditionalLink).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(string) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.WorldHiddenConditionalLink).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(string) }, null), value); }
                }
                /// <summary>
                /// ToString lookup for the hidden link type, as an instance method with no
                /// parameters.
                /// </summary>
                public static event hook_ToString ToString {
                    add { HookEndpointManager.Add<hook_ToString>(typeof(global::ModManager.ModMerger.WorldHiddenConditionalLink).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::ModManager.ModMerger.WorldHiddenConditionalLink).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// Key lookup for the hidden link type, an instance method with no parameters that
                /// returns a string.
                /// </summary>
                public static event hook_Key Key {
                    add { HookEndpointManager.Add<hook_Key>(typeof(global::ModManager.ModMerger.WorldHiddenConditionalLink).GetMethod("Key", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_Key>(typeof(global::ModManager.ModMerger.WorldHiddenConditionalLink).GetMethod("Key", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ModManager.ModMerger.WorldHiddenConditionalLink self, string character, string line);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.WorldHiddenConditionalLink self, string character, string line);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ToString(global::ModManager.ModMerger.WorldHiddenConditionalLink self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ToString(orig_ToString orig, global::ModManager.ModMerger.WorldHiddenConditionalLink self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Key(global::ModManager.ModMerger.WorldHiddenConditionalLink self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Key(orig_Key orig, global::ModManager.ModMerger.WorldHiddenConditionalLink self);
            }
            /// <summary>
            /// Mirror for WorldSubstituteConditionalLink, again with a two-string constructor,
            /// ToString and Key.
            /// </summary>
            public static class WorldSubstituteConditionalLink {
                public static event hook_ctor ctor {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.WorldSubstituteConditionalLink).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(string) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.WorldSubstituteConditionalLink).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(string) }, null), value); }
                }
                /// <summary>
                /// ToString lookup for the substitute link type, resolved on that type with an
                /// empty parameter list.
                /// </summary>
                public static event hook_ToString ToString {
                    add { HookEndpointManager.Add<hook_ToString>(typeof(global::ModManager.ModMerger.WorldSubstituteConditionalLink).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::ModManager.ModMerger.WorldSubstituteConditionalLink).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// Key lookup resolved on WorldSubstituteConditionalLink, with InstanceFlags and no
                /// parameters.
                /// </summary>
                public static event hook_Key Key {
                    add { HookEndpointManager.Add<hook_Key>(typeof(global::ModManager.ModMerger.WorldSubstituteConditionalLink).GetMethod("Key", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_Key>(typeof(global::ModManager.ModMerger.WorldSubstituteConditionalLink).GetMethod("Key", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ModManager.ModMerger.WorldSubstituteConditionalLink self, string character, string line);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.WorldSubstituteConditionalLink self, string character, string line);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ToString(global::ModManager.ModMerger.WorldSubstituteConditionalLink self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ToString(orig_ToString orig, global::ModManager.ModMerger.WorldSubstituteConditionalLink self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Key(global::ModManager.ModMerger.WorldSubstituteConditionalLink self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Key(orig_Key orig, global::ModManager.ModMerger.WorldSubstituteConditionalLink self);
            }
            /// <summary>
            /// Mirror for WorldRoomLink: a constructor taking one string, and ToString.
            /// </summary>
            public static class WorldRoomLink {
                public static event hook_ctor ctor {
                    // Constructor lookup by one string, named line in the delegate.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.WorldRoomLink).GetConstructor(InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.WorldRoomLink).GetConstructor(InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                }
                /// <summary>
                /// ToString for WorldRoomLink, which is parameterless, instance-bound and returns a
                /// string.
                /// </summary>
                public static event hook_ToString ToString {
                    add { HookEndpointManager.Add<hook_ToString>(typeof(global::ModManager.ModMerger.WorldRoomLink).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::ModManager.ModMerger.WorldRoomLink).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ModManager.ModMerger.WorldRoomLink self, string line);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.WorldRoomLink self, string line);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ToString(global::ModManager.ModMerger.WorldRoomLink self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ToString(orig_ToString orig, global::ModManager.ModMerger.WorldRoomLink self);
            }
            /// <summary>
            /// Mirror for WorldRoomSpawn: its constructor, SplitSpawners and ToString.
            /// </summary>
            public static class WorldRoomSpawn {
                public static event hook_ctor ctor {
                    // The constructor takes string, string, bool, named character, line and
                    // excludeMode in the delegate. Forwarding them out of order to orig changes
                    // what the target receives.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.WorldRoomSpawn).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.WorldRoomSpawn).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value); }
                }
                /// <summary>
                /// SplitSpawners takes one string, spawnString, and returns a string array.
                /// </summary>
                public static event hook_SplitSpawners SplitSpawners {
                    add { HookEndpointManager.Add<hook_SplitSpawners>(typeof(global::ModManager.ModMerger.WorldRoomSpawn).GetMethod("SplitSpawners", InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_SplitSpawners>(typeof(global::ModManager.ModMerger.WorldRoomSpawn).GetMethod("SplitSpawners", InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                }
                public static event hook_ToString ToString {
                    add { HookEndpointManager.Add<hook_ToString>(typeof(global::ModManager.ModMerger.WorldRoomSpawn).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::ModManager.ModMerger.WorldRoomSpawn).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ModManager.ModMerger.WorldRoomSpawn self, string character, string line, bool excludeMode);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.WorldRoomSpawn self, string character, string line, bool excludeMode);
                /// <summary>
                /// orig_SplitSpawners returns the array the target produces. A hook may return it,
                /// filter it or build another one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string[] orig_SplitSpawners(global::ModManager.ModMerger.WorldRoomSpawn self, string spawnString);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string[] hook_SplitSpawners(orig_SplitSpawners orig, global::ModManager.ModMerger.WorldRoomSpawn self, string spawnString);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ToString(global::ModManager.ModMerger.WorldRoomSpawn self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ToString(orig_ToString orig, global::ModManager.ModMerger.WorldRoomSpawn self);
            }
            /// <summary>
            /// Mirror for WorldDen: a one-string constructor, denString in its delegate, and
            /// ToString.
            /// </summary>
            public static class WorldDen {
                public static event hook_ctor ctor {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.WorldDen).GetConstructor(InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.WorldDen).GetConstructor(InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                }
                /// <summary>
                /// ToString for WorldDen, which is parameterless and returns a string.
                /// </summary>
                public static event hook_ToString ToString {
                    add { HookEndpointManager.Add<hook_ToString>(typeof(global::ModManager.ModMerger.WorldDen).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::ModManager.ModMerger.WorldDen).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ModManager.ModMerger.WorldDen self, string denString);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.WorldDen self, string denString);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ToString(global::ModManager.ModMerger.WorldDen self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ToString(orig_ToString orig, global::ModManager.ModMerger.WorldDen self);
            }
            /// <summary>
            /// Mirror for WorldLineage: a one-string constructor, lineageString in its delegate,
            /// and ToString.
            /// </summary>
            public static class WorldLineage {
                public static event hook_ctor ctor {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::ModManager.ModMerger.WorldLineage).GetConstructor(InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ModManager.ModMerger.WorldLineage).GetConstructor(InstanceFlags, null, new Type[] { typeof(string) }, null), value); }
                }
                /// <summary>
                /// ToString for WorldLineage, resolved with InstanceFlags and an empty parameter
                /// list.
                /// </summary>
                public static event hook_ToString ToString {
                    add { HookEndpointManager.Add<hook_ToString>(typeof(global::ModManager.ModMerger.WorldLineage).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::ModManager.ModMerger.WorldLineage).GetMethod("ToString", InstanceFlags, null, Type.EmptyTypes, null), value); }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ModManager.ModMerger.WorldLineage self, string lineageString);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ModManager.ModMerger.WorldLineage self, string lineageString);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ToString(global::ModManager.ModMerger.WorldLineage self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ToString(orig_ToString orig, global::ModManager.ModMerger.WorldLineage self);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor for the outer target type takes only self, since the hooked constructor is
        /// parameterless.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ModManager self);
        /// <summary>
        /// Handler shape for the outer constructor event declared near the top. The hook gets orig
        /// and the allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ModManager self);
        /// <summary>
        /// Static, parameterless and returns a bool. It has no self parameter, matching the
        /// StaticFlags lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MergedModsContentAvailable();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MergedModsContentAvailable(orig_MergedModsContentAvailable orig);
        /// <summary>
        /// orig for RefreshModsLists takes only the RainWorld argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshModsLists(global::RainWorld rainWorld);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshModsLists(orig_RefreshModsLists orig, global::RainWorld rainWorld);
        /// <summary>
        /// Takes a string and returns a string. The hook's string is what callers of
        /// ComputeModChecksum receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ComputeModChecksum(string modpath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ComputeModChecksum(orig_ComputeModChecksum orig, string modpath);
        /// <summary>
        /// Returns a ModManager.Mod. A hook can return orig's object, change it first, or return
        /// another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ModManager.Mod orig_LoadModFromJson(global::RainWorld rainWorld, string modpath, string consolepath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ModManager.Mod hook_LoadModFromJson(orig_LoadModFromJson orig, global::RainWorld rainWorld, string modpath, string consolepath);
        /// <summary>
        /// Static bool method over a RainWorld argument. The hook's bool replaces the target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckForDeletedBepinexMods(global::RainWorld rainWorld);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForDeletedBepinexMods(orig_CheckForDeletedBepinexMods orig, global::RainWorld rainWorld);
        /// <summary>
        /// Three arguments in lookup order: ModApplyer applyer, List&lt;bool&gt; pendingEnabled and
        /// bool hasRegionMods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateMergedMods(global::ModManager.ModApplyer applyer, global::System.Collections.Generic.List<bool> pendingEnabled, bool hasRegionMods);
        /// <summary>
        /// Handler shape for GenerateMergedMods. Forwarding a different list or flag to orig
        /// changes what the target sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateMergedMods(orig_GenerateMergedMods orig, global::ModManager.ModApplyer applyer, global::System.Collections.Generic.List<bool> pendingEnabled, bool hasRegionMods);
    }
}
