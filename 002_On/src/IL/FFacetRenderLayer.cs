/*
 * Exposes static events that attach IL manipulators to the four-argument constructor and to
 * instance methods of FFacetRenderLayer. Each event's add accessor looks the target up by
 * reflection, matching public or non-public instance members by exact parameter types, and passes
 * it with the subscriber's manipulator to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls Unmodify. The generic argument on every call is the matching hook
 * delegate type from the On namespace, so IL edits and On-style hooks share the same method entry.
 * Nothing is stored here; the reflection lookup runs again on every add and remove.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable IL2003

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace IL {
    /// <summary>
    /// Static class carrying the target type's name inside the IL namespace, so a subscription
    /// reads IL.FFacetRenderLayer.Update += handler; each handler receives an ILContext over the
    /// target body to rewrite instead of wrapping the call.
    /// </summary>
    public static class FFacetRenderLayer {

        /// <summary>
        /// Targets only the instance constructor whose parameters are exactly FStage, FFacetType,
        /// FAtlas and FShader in that order; a constructor with any other parameter list is not
        /// matched by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // BindingFlags combine Public and NonPublic with Instance, so the constructor is found
            // whether or not it is public, while static constructors are excluded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_ctor>(typeof(global::FFacetRenderLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
            // Unsubscribing repeats the identical reflection lookup and hands the delegate to
            // Unmodify; pass the same delegate instance that was added, because a second lambda
            // with the same body is a different delegate and is not equal to the first.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_ctor>(typeof(global::FFacetRenderLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the match to the overload of Destroy that takes no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_Destroy>(typeof(global::FFacetRenderLayer).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_Destroy>(typeof(global::FFacetRenderLayer).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// GetMethod compares the name string with case sensitivity, since IgnoreCase is not among
        /// the flags, so the string must match the method name exactly for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTransform {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_UpdateTransform>(typeof(global::FFacetRenderLayer).GetMethod("UpdateTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_UpdateTransform>(typeof(global::FFacetRenderLayer).GetMethod("UpdateTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// AddToWorld and RemoveFromWorld are looked up as two separate entries; a manipulator
        /// added to one leaves the other method body untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToWorld {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_AddToWorld>(typeof(global::FFacetRenderLayer).GetMethod("AddToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_AddToWorld>(typeof(global::FFacetRenderLayer).GetMethod("AddToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFromWorld {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_RemoveFromWorld>(typeof(global::FFacetRenderLayer).GetMethod("RemoveFromWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_RemoveFromWorld>(typeof(global::FFacetRenderLayer).GetMethod("RemoveFromWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Open and Close are matched as parameterless instance methods in the same way as Destroy.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Open {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_Open>(typeof(global::FFacetRenderLayer).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_Open>(typeof(global::FFacetRenderLayer).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The Type array holds a single int, so only the GetNextFacetIndex overload taking exactly
        /// one int parameter by value is targeted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextFacetIndex {
            // Modify is keyed by On.FFacetRenderLayer.hook_GetNextFacetIndex, the On delegate type
            // for this method, which ties this manipulator to the same entry that On-style hooks
            // on GetNextFacetIndex use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_GetNextFacetIndex>(typeof(global::FFacetRenderLayer).GetMethod("GetNextFacetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_GetNextFacetIndex>(typeof(global::FFacetRenderLayer).GetMethod("GetNextFacetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Close {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_Close>(typeof(global::FFacetRenderLayer).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_Close>(typeof(global::FFacetRenderLayer).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Resolved on FFacetRenderLayer itself; the FQuadRenderLayer classes in this document
        /// declare their own events for this method name, looked up on that type, and those are
        /// registered separately from this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FillUnusedFacetsWithZeroes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_FillUnusedFacetsWithZeroes>(typeof(global::FFacetRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_FillUnusedFacetsWithZeroes>(typeof(global::FFacetRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Like GetNextFacetIndex, ShrinkMaxFacetLimit is matched by a single int parameter; a
        /// manipulator can read or replace that argument when rewriting the body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShrinkMaxFacetLimit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_ShrinkMaxFacetLimit>(typeof(global::FFacetRenderLayer).GetMethod("ShrinkMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_ShrinkMaxFacetLimit>(typeof(global::FFacetRenderLayer).GetMethod("ShrinkMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// ExpandMaxFacetLimit uses the same single-int lookup as ShrinkMaxFacetLimit, and the two
        /// events register independent entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExpandMaxFacetLimit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_ExpandMaxFacetLimit>(typeof(global::FFacetRenderLayer).GetMethod("ExpandMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_ExpandMaxFacetLimit>(typeof(global::FFacetRenderLayer).GetMethod("ExpandMaxFacetLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// Only the Update overload with one int parameter is matched; any Update with a different
        /// parameter list is not selected by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_Update>(typeof(global::FFacetRenderLayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_Update>(typeof(global::FFacetRenderLayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// UpdateMeshProperties is matched as a parameterless instance method; the lookup and the
        /// Modify and Unmodify calls follow the same pattern as the other events here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMeshProperties {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_UpdateMeshProperties>(typeof(global::FFacetRenderLayer).GetMethod("UpdateMeshProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_UpdateMeshProperties>(typeof(global::FFacetRenderLayer).GetMethod("UpdateMeshProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// HandleVertsChange is the last parameterless target; as with every event in this class,
        /// removal needs the exact delegate instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleVertsChange {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FFacetRenderLayer.hook_HandleVertsChange>(typeof(global::FFacetRenderLayer).GetMethod("HandleVertsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FFacetRenderLayer.hook_HandleVertsChange>(typeof(global::FFacetRenderLayer).GetMethod("HandleVertsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
    }
}
