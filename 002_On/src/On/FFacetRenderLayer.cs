#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace On {
    /// <summary>
    /// Each event wraps one member of the game's FFacetRenderLayer. Adding a handler registers it
    /// with HookEndpointManager and removing it unregisters it, so hooks can be switched on and off
    /// at runtime. A handler replaces the original call. The original body runs only if the handler
    /// invokes the orig delegate it is given.
    /// </summary>
    public static class FFacetRenderLayer {
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer constructor orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FFacetRenderLayer self, global::FStage stage, global::FFacetType facetType, global::FAtlas atlas, global::FShader shader);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer constructor hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_ctor" /> delegate to the original constructor of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.FFacetRenderLayer.orig_ctor orig, global::FFacetRenderLayer self, global::FStage stage, global::FFacetType facetType, global::FAtlas atlas, global::FShader shader);
        /// <summary>
        /// Hook for the FFacetRenderLayer constructor
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing attaches the handler around the constructor. By the time the handler
            // runs, self already exists but its fields are set only after orig is called, so
            // reading them before that call sees unconstructed state.
            add {
                // The four parameter types must list the constructor's signature exactly, in
                // order. If they drift from FStage, FFacetType, FAtlas, FShader, GetConstructor
                // finds nothing and no hook is attached to the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FFacetRenderLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
            }
            // Unsubscribing only detaches a handler when the same delegate instance that was added
            // is passed back. A fresh lambda with the same body will not match.
            remove {
                // Removal resolves the constructor again with the same flags and types as the add
                // accessor. Both lookups must stay identical so the handler is detached from the
                // same member it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FFacetRenderLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.Destroy orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::FFacetRenderLayer self);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.Destroy hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_Destroy" /> delegate to the original Destroy of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(global::On.FFacetRenderLayer.orig_Destroy orig, global::FFacetRenderLayer self);
        /// <summary>
        /// Hook for FFacetRenderLayer.Destroy
        /// </summary>
        public static event hook_Destroy Destroy {
            // The empty type array selects the parameterless Destroy. Public, NonPublic and
            // Instance together let the lookup find the member whatever its access level, but
            // never a static one.
            add {
                // The handler decides whether the original Destroy runs. Not calling orig leaves
                // whatever the original would tear down in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::FFacetRenderLayer).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the add lookup exactly so the same Destroy member is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::FFacetRenderLayer).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.UpdateTransform orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTransform(global::FFacetRenderLayer self);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.UpdateTransform hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_UpdateTransform" /> delegate to the original UpdateTransform of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTransform(global::On.FFacetRenderLayer.orig_UpdateTransform orig, global::FFacetRenderLayer self);
        /// <summary>
        /// Hook for FFacetRenderLayer.UpdateTransform
        /// </summary>
        public static event hook_UpdateTransform UpdateTransform {
            add {
                // The parameterless UpdateTransform is resolved on every add, so a rename in the
                // game class makes this lookup find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTransform>(typeof(global::FFacetRenderLayer).GetMethod("UpdateTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup must match the add accessor so the registered handler is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTransform>(typeof(global::FFacetRenderLayer).GetMethod("UpdateTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.AddToWorld orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToWorld(global::FFacetRenderLayer self);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.AddToWorld hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_AddToWorld" /> delegate to the original AddToWorld of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToWorld(global::On.FFacetRenderLayer.orig_AddToWorld orig, global::FFacetRenderLayer self);
        /// <summary>
        /// Hook for FFacetRenderLayer.AddToWorld
        /// </summary>
        public static event hook_AddToWorld AddToWorld {
            add {
                // The hook wraps the parameterless AddToWorld. Code placed after orig runs once
                // the layer has been added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToWorld>(typeof(global::FFacetRenderLayer).GetMethod("AddToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor so the same handler is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToWorld>(typeof(global::FFacetRenderLayer).GetMethod("AddToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.RemoveFromWorld orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromWorld(global::FFacetRenderLayer self);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.RemoveFromWorld hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_RemoveFromWorld" /> delegate to the original RemoveFromWorld of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromWorld(global::On.FFacetRenderLayer.orig_RemoveFromWorld orig, global::FFacetRenderLayer self);
        /// <summary>
        /// Hook for FFacetRenderLayer.RemoveFromWorld
        /// </summary>
        public static event hook_RemoveFromWorld RemoveFromWorld {
            add {
                // The hook wraps the parameterless RemoveFromWorld. Skipping orig keeps the layer
                // in the world.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromWorld>(typeof(global::FFacetRenderLayer).GetMethod("RemoveFromWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor so the same handler is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromWorld>(typeof(global::FFacetRenderLayer).GetMethod("RemoveFromWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.Open orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::FFacetRenderLayer self);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.Open hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_Open" /> delegate to the original Open of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(global::On.FFacetRenderLayer.orig_Open orig, global::FFacetRenderLayer self);
        /// <summary>
        /// Hook for FFacetRenderLayer.Open
        /// </summary>
        public static event hook_Open Open {
            add {
                // The hook wraps the parameterless Open. Code placed before orig sees the layer's
                // state from before it is opened.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open>(typeof(global::FFacetRenderLayer).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor so the same handler is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open>(typeof(global::FFacetRenderLayer).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.GetNextFacetIndex orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextFacetIndex(global::FFacetRenderLayer self, int numberOfFacetsNeeded);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.GetNextFacetIndex hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_GetNextFacetIndex" /> delegate to the original GetNextFacetIndex of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextFacetIndex(global::On.FFacetRenderLayer.orig_GetNextFacetIndex orig, global::FFacetRenderLayer self, int numberOfFacetsNeeded);
        /// <summary>
        /// Hook for FFacetRenderLayer.GetNextFacetIndex
        /// </summary>
        public static event hook_GetNextFacetIndex GetNextFacetIndex {
            add {
                // The single int parameter picks the GetNextFacetIndex overload that takes one
                // int. A handler must return an int, normally the value orig returns, because the
                // caller uses it as the result of the original method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextFacetIndex>(typeof(global::FFacetRenderLayer).GetMethod("GetNextFacetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removal uses the same int signature as the add accessor so the overload resolved
                // here matches the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextFacetIndex>(typeof(global::FFacetRenderLayer).GetMethod("GetNextFacetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.Close orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::FFacetRenderLayer self);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.Close hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_Close" /> delegate to the original Close of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(global::On.FFacetRenderLayer.orig_Close orig, global::FFacetRenderLayer self);
        /// <summary>
        /// Hook for FFacetRenderLayer.Close
        /// </summary>
        public static event hook_Close Close {
            add {
                // The hook wraps the parameterless Close. Code placed after orig observes the
                // state once closing has finished.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::FFacetRenderLayer).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor so the same handler is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::FFacetRenderLayer).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.FillUnusedFacetsWithZeroes orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillUnusedFacetsWithZeroes(global::FFacetRenderLayer self);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.FillUnusedFacetsWithZeroes hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_FillUnusedFacetsWithZeroes" /> delegate to the original FillUnusedFacetsWithZeroes of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillUnusedFacetsWithZeroes(global::On.FFacetRenderLayer.orig_FillUnusedFacetsWithZeroes orig, global::FFacetRenderLayer self);
        /// <summary>
        /// Hook for FFacetRenderLayer.FillUnusedFacetsWithZeroes
        /// </summary>
        public static event hook_FillUnusedFacetsWithZeroes FillUnusedFacetsWithZeroes {
            add {
                // The hook wraps the parameterless FillUnusedFacetsWithZeroes. Skipping orig
                // leaves the unused facets as they were.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillUnusedFacetsWithZeroes>(typeof(global::FFacetRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor so the same handler is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillUnusedFacetsWithZeroes>(typeof(global::FFacetRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.ShrinkMaxFacetLimit orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShrinkMaxFacetLimit(global::FFacetRenderLayer self, int deltaDecrease);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.ShrinkMaxFacetLimit hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_ShrinkMaxFacetLimit" /> delegate to the original ShrinkMaxFacetLimit of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShrinkMaxFacetLimit(global::On.FFacetRenderLayer.orig_ShrinkMaxFacetLimit orig, global::FFacetRenderLayer self, int deltaDecrease);
        /// <summary>
        /// Hook for FFacetRenderLayer.ShrinkMaxFacetLimit
        /// </summary>
        public static event hook_ShrinkMaxFacetLimit ShrinkMaxFacetLimit {
            add {
                // The single int argument selects ShrinkMaxFacetLimit(int). The handler receives
                // deltaDecrease unchanged and decides whether, and with what value, to forward it
                // to orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShrinkMaxFacetLimit>(typeof(global::FFacetRenderLayer).GetMethod("ShrinkMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removal uses the same int signature as the add accessor so the same overload is
                // unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShrinkMaxFacetLimit>(typeof(global::FFacetRenderLayer).GetMethod("ShrinkMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.ExpandMaxFacetLimit orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandMaxFacetLimit(global::FFacetRenderLayer self, int deltaIncrease);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.ExpandMaxFacetLimit hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_ExpandMaxFacetLimit" /> delegate to the original ExpandMaxFacetLimit of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandMaxFacetLimit(global::On.FFacetRenderLayer.orig_ExpandMaxFacetLimit orig, global::FFacetRenderLayer self, int deltaIncrease);
        /// <summary>
        /// Hook for FFacetRenderLayer.ExpandMaxFacetLimit
        /// </summary>
        public static event hook_ExpandMaxFacetLimit ExpandMaxFacetLimit {
            add {
                // The single int argument selects ExpandMaxFacetLimit(int). The handler sees
                // deltaIncrease before the original runs, so passing a different value to orig
                // changes how far the limit grows.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExpandMaxFacetLimit>(typeof(global::FFacetRenderLayer).GetMethod("ExpandMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removal uses the same int signature as the add accessor so the same overload is
                // unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExpandMaxFacetLimit>(typeof(global::FFacetRenderLayer).GetMethod("ExpandMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.Update orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FFacetRenderLayer self, int depth);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.Update hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_Update" /> delegate to the original Update of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.FFacetRenderLayer.orig_Update orig, global::FFacetRenderLayer self, int depth);
        /// <summary>
        /// Hook for FFacetRenderLayer.Update
        /// </summary>
        public static event hook_Update Update {
            add {
                // Typing the lookup as a single int picks the Update overload that takes the depth
                // argument. Changing this array would move the hook to a different overload or to
                // nothing at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FFacetRenderLayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removal uses the same int signature as the add accessor. A mismatch would leave
                // the Update handler attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FFacetRenderLayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.UpdateMeshProperties orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshProperties(global::FFacetRenderLayer self);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.UpdateMeshProperties hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_UpdateMeshProperties" /> delegate to the original UpdateMeshProperties of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshProperties(global::On.FFacetRenderLayer.orig_UpdateMeshProperties orig, global::FFacetRenderLayer self);
        /// <summary>
        /// Hook for FFacetRenderLayer.UpdateMeshProperties
        /// </summary>
        public static event hook_UpdateMeshProperties UpdateMeshProperties {
            add {
                // The hook wraps the parameterless UpdateMeshProperties. The handler runs each
                // time the original would be called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMeshProperties>(typeof(global::FFacetRenderLayer).GetMethod("UpdateMeshProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor so the same handler is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMeshProperties>(typeof(global::FFacetRenderLayer).GetMethod("UpdateMeshProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.HandleVertsChange orig method.
        /// </summary>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleVertsChange(global::FFacetRenderLayer self);
        /// <summary>
        /// Contains the definition of the FFacetRenderLayer.HandleVertsChange hook.
        /// </summary>
        /// <param name="orig">The <see cref="T:On.FFacetRenderLayer.orig_HandleVertsChange" /> delegate to the original HandleVertsChange of FFacetRenderLayer.</param>
        /// <param name="self">The instance to be patched.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleVertsChange(global::On.FFacetRenderLayer.orig_HandleVertsChange orig, global::FFacetRenderLayer self);
        /// <summary>
        /// Hook for FFacetRenderLayer.HandleVertsChange
        /// </summary>
        public static event hook_HandleVertsChange HandleVertsChange {
            add {
                // The hook wraps the parameterless HandleVertsChange. Code placed after orig sees
                // the vertex data once the original has processed the change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleVertsChange>(typeof(global::FFacetRenderLayer).GetMethod("HandleVertsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor so the same handler is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleVertsChange>(typeof(global::FFacetRenderLayer).GetMethod("HandleVertsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
