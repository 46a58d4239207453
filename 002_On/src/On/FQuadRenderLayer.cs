/*
 * Declares On-style detour events and their delegate types for the four-argument constructor of
 * FQuadRenderLayer and its FillUnusedFacetsWithZeroes, ShrinkMaxFacetLimit and ExpandMaxFacetLimit
 * methods, followed by an IL namespace class with manipulator events for the same four targets. On
 * events pass a hook delegate to HookEndpointManager.Add and Remove; the hook receives an orig
 * delegate plus the instance and arguments, and the original body runs only if the hook invokes
 * orig. IL events use those same On hook delegate types as the generic key for Modify and
 * Unmodify. Every target is found by reflection on FQuadRenderLayer at each add or remove.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable IL2003

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0109 // does not hide inherited member; new keyword is unnecessary
#pragma warning disable CS0114 // hides inherited member

namespace On {
    /// <summary>
    /// Static class carrying the target type's name inside the On namespace; it holds no fields and
    /// only forwards subscriptions to HookEndpointManager.
    /// </summary>
    public static class FQuadRenderLayer {

        /// <summary>
        /// Subscribing wraps the constructor taking FStage, FFacetType, FAtlas and FShader; the
        /// handler receives the instance being constructed as self along with those four arguments.
        /// </summary>
        public static event hook_ctor ctor {
            // The generic argument is hook_ctor, whose parameter list is the constructor's own
            // with orig and self placed first, so it lines up with the reflected ConstructorInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FQuadRenderLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
            // Remove repeats the lookup and takes that hook off only when given the same delegate
            // instance that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FQuadRenderLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
        }
        /// <summary>
        /// Resolved on typeof(global::FQuadRenderLayer), so this detours the method as found on this class
        /// rather than through FFacetRenderLayer's hook point. Hooks on the base class method are
        /// registered separately.
        /// </summary>
        public static event hook_FillUnusedFacetsWithZeroes FillUnusedFacetsWithZeroes {
            // The empty Type array means only the parameterless FillUnusedFacetsWithZeroes is
            // targeted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillUnusedFacetsWithZeroes>(typeof(global::FQuadRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillUnusedFacetsWithZeroes>(typeof(global::FQuadRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// A handler receives deltaDecrease and may pass a different value to orig, or not call
        /// orig at all, in which case the original body does not run for that call.
        /// </summary>
        public static event hook_ShrinkMaxFacetLimit ShrinkMaxFacetLimit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShrinkMaxFacetLimit>(typeof(global::FQuadRenderLayer).GetMethod("ShrinkMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShrinkMaxFacetLimit>(typeof(global::FQuadRenderLayer).GetMethod("ShrinkMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// Works like the ShrinkMaxFacetLimit event: the lookup matches one int parameter, and the
        /// handler decides what deltaIncrease value, if any, reaches orig.
        /// </summary>
        public static event hook_ExpandMaxFacetLimit ExpandMaxFacetLimit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExpandMaxFacetLimit>(typeof(global::FQuadRenderLayer).GetMethod("ExpandMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExpandMaxFacetLimit>(typeof(global::FQuadRenderLayer).GetMethod("ExpandMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }



        /// <summary>
        /// EditorBrowsable set to Never hides these delegate types from editor completion lists;
        /// they stay public and can still be named in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FQuadRenderLayer self, global::FStage stage, global::FFacetType facetType, global::FAtlas atlas, global::FShader shader);
        /// <summary>
        /// A hook_ctor handler normally calls orig(self, stage, facetType, atlas, shader) to run
        /// the constructor body; if it does not, the object keeps only what the handler itself
        /// sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FQuadRenderLayer self, global::FStage stage, global::FFacetType facetType, global::FAtlas atlas, global::FShader shader);
        /// <summary>
        /// Invoking orig_FillUnusedFacetsWithZeroes runs the next hook in the chain, or the
        /// original method body when no other hook remains, for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillUnusedFacetsWithZeroes(global::FQuadRenderLayer self);
        /// <summary>
        /// The hook takes orig first and self second, which is the order HookEndpointManager.Add
        /// expects for this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillUnusedFacetsWithZeroes(orig_FillUnusedFacetsWithZeroes orig, global::FQuadRenderLayer self);
        /// <summary>
        /// orig_ShrinkMaxFacetLimit takes whatever int the hook hands it, which need not be the
        /// value the caller originally passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShrinkMaxFacetLimit(global::FQuadRenderLayer self, int deltaDecrease);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShrinkMaxFacetLimit(orig_ShrinkMaxFacetLimit orig, global::FQuadRenderLayer self, int deltaDecrease);
        /// <summary>
        /// orig_ExpandMaxFacetLimit follows the same pattern, passing the instance and
        /// deltaIncrease through to the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandMaxFacetLimit(global::FQuadRenderLayer self, int deltaIncrease);
        /// <summary>
        /// Handlers with this signature are what the ExpandMaxFacetLimit event above accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandMaxFacetLimit(orig_ExpandMaxFacetLimit orig, global::FQuadRenderLayer self, int deltaIncrease);
    }
}
namespace IL {
    /// <summary>
    /// IL namespace counterpart covering the same four targets; subscribers supply
    /// ILContext.Manipulator delegates that edit the method body instead of wrapping calls to it.
    /// </summary>
    public static class FQuadRenderLayer {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is keyed with On.FQuadRenderLayer.hook_ctor from the On class above, so this
            // manipulator attaches to the same constructor entry that On hooks use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FQuadRenderLayer.hook_ctor>(typeof(global::FQuadRenderLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
            // Unmodify removes only the manipulator it is given, so the remove path needs the
            // exact delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FQuadRenderLayer.hook_ctor>(typeof(global::FQuadRenderLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
        }
        /// <summary>
        /// Looked up on FQuadRenderLayer, not through IL.FFacetRenderLayer, so manipulators added
        /// through that class's event with the same name form a separate registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FillUnusedFacetsWithZeroes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FQuadRenderLayer.hook_FillUnusedFacetsWithZeroes>(typeof(global::FQuadRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FQuadRenderLayer.hook_FillUnusedFacetsWithZeroes>(typeof(global::FQuadRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Matches the ShrinkMaxFacetLimit overload taking exactly one int, the same signature the
        /// On event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShrinkMaxFacetLimit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FQuadRenderLayer.hook_ShrinkMaxFacetLimit>(typeof(global::FQuadRenderLayer).GetMethod("ShrinkMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FQuadRenderLayer.hook_ShrinkMaxFacetLimit>(typeof(global::FQuadRenderLayer).GetMethod("ShrinkMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches ExpandMaxFacetLimit by one int parameter; like every event here, it repeats the
        /// reflection lookup on each add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExpandMaxFacetLimit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FQuadRenderLayer.hook_ExpandMaxFacetLimit>(typeof(global::FQuadRenderLayer).GetMethod("ExpandMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FQuadRenderLayer.hook_ExpandMaxFacetLimit>(typeof(global::FQuadRenderLayer).GetMethod("ExpandMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
    }
}
