/*
 * Exposes members of global::FRenderer (its FStage constructor and ten instance methods) as static
 * events, so callers can wrap or rewrite them with MonoMod's runtime detours. In the On namespace,
 * each member gets a pair of delegates. orig_X matches the target's own signature with the
 * instance first. hook_X takes that orig plus the same arguments, so a handler can run code around
 * the original or replace it. Subscribing calls HookEndpointManager.Add with the member found by
 * reflection, and unsubscribing calls Remove with the same lookup. The IL namespace repeats every
 * lookup but passes ILContext.Manipulator delegates to Modify and Unmodify, which rewrite the
 * target's IL instead of wrapping the call.
 */
namespace On {

	/// <summary>
	/// Holds no fields, so nothing here records which handlers are attached; all registration state
	/// goes through HookEndpointManager, keyed by the reflected member and the delegate handed
	/// over.
	/// </summary>
	public static class FRenderer {
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from IntelliSense listings but does not stop
		/// code from naming it. orig_ctor is what a hook invokes to run the FRenderer constructor
		/// on self with the given stage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FRenderer self, global::FStage stage);
    		/// <summary>
    		/// A handler receives the constructor-running delegate as orig. If it never calls
    		/// orig(self, stage), the constructor body does not run for that instance, and none of
    		/// the fields that body assigns are set.
    		/// </summary>
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate void hook_ctor(orig_ctor orig, global::FRenderer self, global::FStage stage);

    		/// <summary>
    		/// The accessors run only at subscription time: += calls add and installs the detour,
    		/// and -= calls remove and takes it out. Declaring or reading the event does nothing by
    		/// itself.
    		/// </summary>
    		public static event hook_ctor ctor {
        		add {
            			// GetConstructor with Public | NonPublic | Instance finds the constructor
            			// whatever its access modifier. The one-element Type array selects exactly
            			// the overload taking a single FStage. The Instance flag leaves any static
            			// constructor out of the search.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FRenderer).GetConstructor(
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FStage) }, null), value);
        		}
        		// Unhooking matches on the delegate given here, so the handler passed to -= has to
        		// equal the one passed to +=. A second, separately written lambda with the same
        		// body is a different delegate and would not match.
        		remove {
            			// This lookup must stay identical to the one in add, flags and Type array
            			// alike. If the two ever diverged, removal would address a different
            			// member from the one that was hooked.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FRenderer).GetConstructor(
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FStage) }, null), value);
        		}
   		}
		/// <summary>
		/// Clear takes no arguments beyond the instance, so orig_Clear carries only self, and a
		/// hook forwards with orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::FRenderer self);
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate void hook_Clear(orig_Clear orig, global::FRenderer self);

    		/// <summary>
    		/// Each handler added here wraps every call to Clear on every FRenderer instance, not
    		/// only one object. A handler that needs to act on a single renderer has to compare
    		/// self itself.
    		/// </summary>
    		public static event hook_Clear Clear {
        		add {
            			// The empty Type array restricts the search to a parameterless Clear.
            			// Looking up by name and flags alone would throw AmbiguousMatchException
            			// if Clear had overloads; an exact signature picks one.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::FRenderer).GetMethod("Clear",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::FRenderer).GetMethod("Clear",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
   		}
		/// <summary>
		/// The atlas argument reaches the original unchanged unless a hook passes a different
		/// FAtlas, or null, to orig in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearLayersThatUseAtlas(global::FRenderer self, global::FAtlas atlas);
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate void hook_ClearLayersThatUseAtlas(orig_ClearLayersThatUseAtlas orig, global::FRenderer self, global::FAtlas atlas);

    		public static event hook_ClearLayersThatUseAtlas ClearLayersThatUseAtlas {
        		add {
            			// The single FAtlas entry in the Type array must match the declared
            			// parameter type exactly. GetMethod does no conversion here, so a base or
            			// derived type would not find the method.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLayersThatUseAtlas>(typeof(global::FRenderer).GetMethod("ClearLayersThatUseAtlas",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FAtlas) }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLayersThatUseAtlas>(typeof(global::FRenderer).GetMethod("ClearLayersThatUseAtlas",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FAtlas) }, null), value);
        		}
   		}
		/// <summary>
		/// UpdateLayerTransforms has no parameters besides the instance, so this pair mirrors the
		/// Clear pair apart from the target name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateLayerTransforms(global::FRenderer self);
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate void hook_UpdateLayerTransforms(orig_UpdateLayerTransforms orig, global::FRenderer self);

    		public static event hook_UpdateLayerTransforms UpdateLayerTransforms {
        		add {
            			// The method name string is the only thing that ties this event to its
            			// target. Renaming the method in FRenderer without editing this string and
            			// the one in remove makes the lookup find nothing.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLayerTransforms>(typeof(global::FRenderer).GetMethod("UpdateLayerTransforms",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLayerTransforms>(typeof(global::FRenderer).GetMethod("UpdateLayerTransforms",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
   		}
		/// <summary>
		/// StartRender and EndRender are separate detours, and nothing here pairs them. A handler
		/// that needs work on both sides of a render pass subscribes to each event on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartRender(global::FRenderer self);
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate void hook_StartRender(orig_StartRender orig, global::FRenderer self);

    		public static event hook_StartRender StartRender {
        		add {
            			// The lookup uses an empty Type array, so it binds only the parameterless
            			// StartRender.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartRender>(typeof(global::FRenderer).GetMethod("StartRender",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartRender>(typeof(global::FRenderer).GetMethod("StartRender",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
   		}
		/// <summary>
		/// The delegates follow the same void, self-only shape as StartRender, so a hook body
		/// written for one can be adapted to the other by changing only the delegate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndRender(global::FRenderer self);
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate void hook_EndRender(orig_EndRender orig, global::FRenderer self);

    		public static event hook_EndRender EndRender {
        		add {
            			// A hook on EndRender that skips orig(self) stops the original method body
            			// from running.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndRender>(typeof(global::FRenderer).GetMethod("EndRender",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndRender>(typeof(global::FRenderer).GetMethod("EndRender",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
   		}
		/// <summary>
		/// Unlike the void members, this one returns an FFacetRenderLayer. Whatever the hook
		/// returns is what the caller of CreateFacetRenderLayer receives, so a handler that only
		/// observes should return the value orig produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FFacetRenderLayer orig_CreateFacetRenderLayer(global::FRenderer self, global::FFacetType facetType, int batchIndex, global::FAtlas atlas, global::FShader shader);
    		/// <summary>
    		/// batchIndex is a plain int passed straight through. A hook that rewrites it changes
    		/// which value the original sees, with no range check made at this layer.
    		/// </summary>
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate global::FFacetRenderLayer hook_CreateFacetRenderLayer(orig_CreateFacetRenderLayer orig, global::FRenderer self, global::FFacetType facetType, int batchIndex, global::FAtlas atlas, global::FShader shader);

    		public static event hook_CreateFacetRenderLayer CreateFacetRenderLayer {
        		add {
            			// The four Type entries must follow the declared parameter order:
            			// FFacetType, int, FAtlas, FShader. Swapping FAtlas and FShader, for
            			// example, would match no method and give a null lookup result.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFacetRenderLayer>(typeof(global::FRenderer).GetMethod("CreateFacetRenderLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FFacetType), typeof(int), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFacetRenderLayer>(typeof(global::FRenderer).GetMethod("CreateFacetRenderLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FFacetType), typeof(int), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
        		}
   		}
		/// <summary>
		/// renderLayer and firstFacetIndex are out parameters. Every hook_GetFacetRenderLayer
		/// handler must therefore assign both before returning, either by forwarding them as out
		/// arguments to orig or by setting its own values; the compiler rejects a body that leaves
		/// either unassigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetFacetRenderLayer(global::FRenderer self, out global::FFacetRenderLayer renderLayer, out int firstFacetIndex, global::FFacetType facetType, global::FAtlas atlas, global::FShader shader, int numberOfFacetsNeeded);
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate void hook_GetFacetRenderLayer(orig_GetFacetRenderLayer orig, global::FRenderer self, out global::FFacetRenderLayer renderLayer, out int firstFacetIndex, global::FFacetType facetType, global::FAtlas atlas, global::FShader shader, int numberOfFacetsNeeded);

    		public static event hook_GetFacetRenderLayer GetFacetRenderLayer {
        		add {
            			// Reflection reports out parameters as by-reference types, so the first
            			// two entries need MakeByRefType. Plain typeof(FFacetRenderLayer) and
            			// typeof(int) would match nothing, and GetMethod would return null.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFacetRenderLayer>(typeof(global::FRenderer).GetMethod("GetFacetRenderLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FFacetRenderLayer).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader), typeof(int) }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFacetRenderLayer>(typeof(global::FRenderer).GetMethod("GetFacetRenderLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FFacetRenderLayer).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader), typeof(int) }, null), value);
        		}
   		}
		/// <summary>
		/// FRenderableLayerInterface is written without the global:: prefix used for every other
		/// type. It therefore resolves by normal lookup starting in namespace On, so a type of that
		/// name declared inside On would be chosen first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddRenderableLayer(global::FRenderer self, FRenderableLayerInterface renderableLayer);
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate void hook_AddRenderableLayer(orig_AddRenderableLayer orig, global::FRenderer self, FRenderableLayerInterface renderableLayer);

    		public static event hook_AddRenderableLayer AddRenderableLayer {
        		add {
            			// The Type array names the interface type itself. The lookup finds a
            			// method declared with that interface parameter, not an overload taking
            			// some class that implements it.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRenderableLayer>(typeof(global::FRenderer).GetMethod("AddRenderableLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(FRenderableLayerInterface) }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRenderableLayer>(typeof(global::FRenderer).GetMethod("AddRenderableLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(FRenderableLayerInterface) }, null), value);
        		}
   		}
		/// <summary>
		/// Update, like the other parameterless members, is matched through an empty Type array. A
		/// hook here wraps every call to FRenderer.Update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::FRenderer self);
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public delegate void hook_Update(orig_Update orig, global::FRenderer self);

    		public static event hook_Update Update {
        		add {
            			// Several handlers can be added to Update. Each receives an orig that
            			// leads on toward the original method, so every handler that wants the
            			// original body to run must call orig(self).
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FRenderer).GetMethod("Update",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FRenderer).GetMethod("Update",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
   		}
	}
}
namespace IL {
	/// <summary>
	/// Mirrors On.FRenderer member for member. Each event here takes an ILContext.Manipulator that
	/// edits the target's instruction stream, instead of a delegate that wraps the call.
	/// </summary>
	public static class FRenderer {
   		public static event MonoMod.Cil.ILContext.Manipulator ctor {
        		add {
            			// Modify receives On.FRenderer.hook_ctor as its type argument, so the IL
            			// edit names the same FStage constructor as the On event. A signature
            			// change in FRenderer means updating the delegate pair and all four Type
            			// arrays that describe that member.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_ctor>(typeof(global::FRenderer).GetConstructor(
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FStage) }, null), value);
        		}
        		remove {
            			// Unmodify needs the same manipulator delegate that Modify was given, just
            			// as Remove does for On hooks.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_ctor>(typeof(global::FRenderer).GetConstructor(
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FStage) }, null), value);
        		}
    		}

   		/// <summary>
   		/// The manipulator for Clear sees the parameterless Clear chosen by the empty Type array,
   		/// matching the On.FRenderer.Clear lookup.
   		/// </summary>
   		public static event MonoMod.Cil.ILContext.Manipulator Clear {
        		add {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_Clear>(typeof(global::FRenderer).GetMethod("Clear",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_Clear>(typeof(global::FRenderer).GetMethod("Clear",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
    		}

   		public static event MonoMod.Cil.ILContext.Manipulator ClearLayersThatUseAtlas {
        		add {
            			// The type argument hook_ClearLayersThatUseAtlas and the FAtlas Type array
            			// together identify the target; both have to agree with the method's real
            			// signature.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_ClearLayersThatUseAtlas>(typeof(global::FRenderer).GetMethod("ClearLayersThatUseAtlas",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FAtlas) }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_ClearLayersThatUseAtlas>(typeof(global::FRenderer).GetMethod("ClearLayersThatUseAtlas",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FAtlas) }, null), value);
        		}
    		}

   		public static event MonoMod.Cil.ILContext.Manipulator UpdateLayerTransforms {
        		add {
            			// An IL manipulator on UpdateLayerTransforms edits that method's body
            			// directly.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_UpdateLayerTransforms>(typeof(global::FRenderer).GetMethod("UpdateLayerTransforms",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_UpdateLayerTransforms>(typeof(global::FRenderer).GetMethod("UpdateLayerTransforms",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
    		}

   		public static event MonoMod.Cil.ILContext.Manipulator StartRender {
        		add {
            			// The lookup for StartRender here is identical to the one in
            			// On.FRenderer.StartRender, so both kinds of change apply to the same
            			// method.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_StartRender>(typeof(global::FRenderer).GetMethod("StartRender",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_StartRender>(typeof(global::FRenderer).GetMethod("StartRender",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
    		}

   		public static event MonoMod.Cil.ILContext.Manipulator EndRender {
        		add {
            			// EndRender is found with the same flags and empty Type array as in the On
            			// class.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_EndRender>(typeof(global::FRenderer).GetMethod("EndRender",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_EndRender>(typeof(global::FRenderer).GetMethod("EndRender",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
    		}

   		public static event MonoMod.Cil.ILContext.Manipulator CreateFacetRenderLayer {
        		add {
            			// The Type array keeps the FFacetType, int, FAtlas, FShader order of the
            			// On lookup; the return type is not part of the search.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_CreateFacetRenderLayer>(typeof(global::FRenderer).GetMethod("CreateFacetRenderLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FFacetType), typeof(int), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_CreateFacetRenderLayer>(typeof(global::FRenderer).GetMethod("CreateFacetRenderLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FFacetType), typeof(int), typeof(global::FAtlas), typeof(global::FShader) }, null), value);
        		}
    		}

   		public static event MonoMod.Cil.ILContext.Manipulator GetFacetRenderLayer {
        		add {
            			// MakeByRefType is needed here as well, or the out parameters of
            			// GetFacetRenderLayer would not match and the target would be null.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_GetFacetRenderLayer>(typeof(global::FRenderer).GetMethod("GetFacetRenderLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FFacetRenderLayer).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader), typeof(int) }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_GetFacetRenderLayer>(typeof(global::FRenderer).GetMethod("GetFacetRenderLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(global::FFacetRenderLayer).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader), typeof(int) }, null), value);
        		}
    		}

   		public static event MonoMod.Cil.ILContext.Manipulator AddRenderableLayer {
        		add {
            			// The unqualified FRenderableLayerInterface resolves from namespace IL in
            			// this class, the same way it does from On in the other. A type of that
            			// name inside IL would change which method is targeted.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_AddRenderableLayer>(typeof(global::FRenderer).GetMethod("AddRenderableLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(FRenderableLayerInterface) }, null), value);
        		}
        		remove {
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_AddRenderableLayer>(typeof(global::FRenderer).GetMethod("AddRenderableLayer",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ typeof(FRenderableLayerInterface) }, null), value);
        		}
    		}

   		public static event MonoMod.Cil.ILContext.Manipulator Update {
        		add {
            			// This is the last target in this file: the parameterless Update, looked
            			// up exactly as in On.FRenderer.Update.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FRenderer.hook_Update>(typeof(global::FRenderer).GetMethod("Update",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
        		remove {
            			// Unmodify mirrors Modify for Update. A manipulator that is never removed
            			// keeps editing that method's IL.
            			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FRenderer.hook_Update>(typeof(global::FRenderer).GetMethod("Update",
        			global::System.Reflection.BindingFlags.Public |
        			global::System.Reflection.BindingFlags.NonPublic |
        			global::System.Reflection.BindingFlags.Instance,
        			null, new global::System.Type[]{ }, null), value);
        		}
    		}

	}
}
