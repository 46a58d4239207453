/*
 * Exposes static events that let other code intercept methods and constructors of the game's
 * PoleMimicGraphics class and its nested PoleMimicRopeGraphics class. For each target there is an
 * orig_ delegate matching the target's own signature, a hook_ delegate that also receives that
 * orig_ delegate first, and an event. The event's add and remove accessors find the target through
 * reflection by name and exact parameter types, then pass it with the handler to MonoMod's
 * HookEndpointManager. A handler runs in place of the target and decides whether and when to call
 * orig, and what to return.
 */
namespace On {
    /// <summary>
    /// Named the same as the game type it wraps, which is why every reference to the real type
    /// below is written with global:: so it cannot resolve to this static class. Without that
    /// prefix, typeof(PoleMimicGraphics) inside namespace On would point here, and the reflection
    /// lookups would search this class instead of the game's.
    /// </summary>
    public static class PoleMimicGraphics {
        /// <summary>
        /// Signature of LeafLength as a handler calls it, with the instance passed explicitly as
        /// self followed by the original int argument. The EditorBrowsable(Never) attribute hides
        /// the delegate type from editor completion lists while leaving it fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LeafLength(global::PoleMimicGraphics self, int pair);
        /// <summary>
        /// A handler of this type receives orig plus the original arguments, and its float return
        /// becomes the value LeafLength's callers see. For example, a handler returning orig(self,
        /// pair) * 2f makes a pair whose original length is 10 report 20. A handler that never
        /// calls orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LeafLength(orig_LeafLength orig, global::PoleMimicGraphics self, int pair);
        /// <summary>
        /// Subscribing with += installs the handler on the instance method LeafLength(int), and -=
        /// takes it off. When several handlers are added, the orig a handler receives leads to the
        /// next one in line and eventually to the game's own method.
        /// </summary>
        public static event hook_LeafLength LeafLength {
            // The lookup uses Instance with both NonPublic and Public, so private and public
            // instance methods are found but static ones are not. The Type[] { typeof(int) }
            // argument selects the overload by exact parameter types, and the null binder and
            // modifiers use default matching. Reflection runs again on every subscription because
            // nothing is cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeafLength>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            // Repeats the same reflection lookup as add so HookEndpointManager.Remove is given the
            // identical method. The handler passed here must be the same delegate instance that
            // was added, because removal identifies the installed hook by that delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeafLength>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// LeafWidth takes the same int argument as LeafLength, so both orig delegates share a
        /// signature shape. They are still separate types and cannot be swapped between the two
        /// events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LeafWidth(global::PoleMimicGraphics self, int pair);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LeafWidth(orig_LeafWidth orig, global::PoleMimicGraphics self, int pair);
        /// <summary>
        /// Same add and remove pattern as LeafLength, differing only in the method name string,
        /// which must match the target's name exactly for GetMethod to find it.
        /// </summary>
        public static event hook_LeafWidth LeafWidth {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeafWidth>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeafWidth>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Same single-int, float-returning signature as the leaf length and width hooks. Whatever
        /// float the handler returns is what the instance method LeafPerpFac yields to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LeafPerpFac(global::PoleMimicGraphics self, int pair);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LeafPerpFac(orig_LeafPerpFac orig, global::PoleMimicGraphics self, int pair);
        /// <summary>
        /// Resolves LeafPerpFac(int) with the same flags as the other events. Only the name string
        /// separates it from the neighbouring leaf hooks, since all of them take one int and return
        /// a float.
        /// </summary>
        public static event hook_LeafPerpFac LeafPerpFac {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeafPerpFac>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafPerpFac", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeafPerpFac>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafPerpFac", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// LeafForwardFac has the same shape as LeafPerpFac: one int in, one float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LeafForwardFac(global::PoleMimicGraphics self, int pair);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LeafForwardFac(orig_LeafForwardFac orig, global::PoleMimicGraphics self, int pair);
        /// <summary>
        /// As with the other events, a handler that does not call orig replaces LeafForwardFac's
        /// own computation completely.
        /// </summary>
        public static event hook_LeafForwardFac LeafForwardFac {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeafForwardFac>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafForwardFac", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeafForwardFac>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafForwardFac", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// StemLookLikePole takes two floats, stemPos then timeStacker. A handler must forward them
        /// to orig in that order, because two float arguments can be swapped without any
        /// compile-time error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StemLookLikePole(global::PoleMimicGraphics self, float stemPos, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StemLookLikePole(orig_StemLookLikePole orig, global::PoleMimicGraphics self, float stemPos, float timeStacker);
        public static event hook_StemLookLikePole StemLookLikePole {
            // The Type[] lists typeof(float) twice, matching the two float parameters in order. An
            // overload with any other parameter list would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StemLookLikePole>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("StemLookLikePole", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StemLookLikePole>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("StemLookLikePole", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// LeafLookLikePole takes pair and side as ints and then a float. Its reflection lookup
        /// below lists exactly these three types in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LeafLookLikePole(global::PoleMimicGraphics self, int pair, int side, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LeafLookLikePole(orig_LeafLookLikePole orig, global::PoleMimicGraphics self, int pair, int side, float timeStacker);
        public static event hook_LeafLookLikePole LeafLookLikePole {
            // Three entries in the Type[] array, int, int and float, must line up with the
            // target's declared parameter order for GetMethod to return it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeafLookLikePole>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafLookLikePole", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeafLookLikePole>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafLookLikePole", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// LeafSprite returns an int rather than a float. Whatever int the hook returns is handed
        /// back unchanged to LeafSprite's caller, so altering it changes what that caller receives
        /// for the given pair and side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LeafSprite(global::PoleMimicGraphics self, int pair, int side);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LeafSprite(orig_LeafSprite orig, global::PoleMimicGraphics self, int pair, int side);
        /// <summary>
        /// Looked up by the two int parameters pair and side, in that order.
        /// </summary>
        public static event hook_LeafSprite LeafSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeafSprite>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeafSprite>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Shares LeafSprite's exact signature, two ints in and an int out. It is a distinct
        /// delegate type, so handlers for one event cannot be passed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LeafDecorationSprite(global::PoleMimicGraphics self, int pair, int side);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LeafDecorationSprite(orig_LeafDecorationSprite orig, global::PoleMimicGraphics self, int pair, int side);
        /// <summary>
        /// Same two-int lookup as LeafSprite, told apart only by the name string
        /// LeafDecorationSprite.
        /// </summary>
        public static event hook_LeafDecorationSprite LeafDecorationSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeafDecorationSprite>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafDecorationSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeafDecorationSprite>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("LeafDecorationSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Constructor hooks return void and receive self as the object being constructed, plus the
        /// PhysicalObject argument ow. Work placed before calling orig runs before the game's
        /// constructor body, and work placed after it can rely on the fields that body sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PoleMimicGraphics self, global::PhysicalObject ow);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PoleMimicGraphics self, global::PhysicalObject ow);
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod, because a constructor has no method name
            // to search by. Only an instance constructor taking exactly one PhysicalObject is
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
        }
        /// <summary>
        /// Update takes no arguments beyond the instance, so both delegates carry only self and,
        /// for the hook, orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PoleMimicGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PoleMimicGraphics self);
        public static event hook_Update Update {
            // The empty Type[] restricts the match to the parameterless Update overload. An Update
            // taking any argument would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// InitiateSprites receives a RoomCamera.SpriteLeaser and a RoomCamera. The nested type
        /// RoomCamera.SpriteLeaser also needs the global:: prefix so that it resolves to the game's
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::PoleMimicGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::PoleMimicGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites {
            // Parameter types are listed as SpriteLeaser then RoomCamera, matching the declaration
            // order of the target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// AddToContainer adds an FContainer as a third parameter after the same leaser and camera
        /// pair. The parameter name in the delegate has no effect on matching; only the types in
        /// the Type[] below matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::PoleMimicGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::PoleMimicGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event hook_AddToContainer AddToContainer {
            // Matches an instance AddToContainer whose parameters are exactly SpriteLeaser,
            // RoomCamera and FContainer, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        /// <summary>
        /// DrawSprites takes a float timeStacker and a UnityEngine.Vector2 camPos after the leaser
        /// and camera. Vector2 is a struct, so a handler can pass a changed camPos to orig without
        /// touching the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::PoleMimicGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::PoleMimicGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites {
            // The lookup ends with typeof(float) and typeof(UnityEngine.Vector2), so those two
            // must stay last and in this order to match DrawSprites.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// ApplyPalette passes a RoomPalette as its third argument. A handler can call orig first
        /// and then adjust the sprites, or skip orig and apply its own colours instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::PoleMimicGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::PoleMimicGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette {
            // Resolves ApplyPalette by its three parameter types: SpriteLeaser, RoomCamera and
            // RoomPalette.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        /// <summary>
        /// Holds the hooks for the nested game type PoleMimicGraphics.PoleMimicRopeGraphics,
        /// mirroring that nesting so its events are reached as
        /// On.PoleMimicGraphics.PoleMimicRopeGraphics. Every reflection call in this class targets
        /// the nested type, not the outer one.
        /// </summary>
        public static class PoleMimicRopeGraphics {
            /// <summary>
            /// Constructor of the nested rope type, taking the owning PoleMimicGraphics instance as
            /// owner.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PoleMimicGraphics.PoleMimicRopeGraphics self, global::PoleMimicGraphics owner);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PoleMimicGraphics.PoleMimicRopeGraphics self, global::PoleMimicGraphics owner);
            public static event hook_ctor ctor {
                // GetConstructor on the nested type, matching only an instance constructor with
                // one PoleMimicGraphics parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PoleMimicGraphics) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PoleMimicGraphics) }, null), value);
            }
            /// <summary>
            /// Parameterless Update of the rope type, a separate target from the outer class's
            /// Update even though the names are the same.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::PoleMimicGraphics.PoleMimicRopeGraphics self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::PoleMimicGraphics.PoleMimicRopeGraphics self);
            public static event hook_Update Update {
                // Reflects on PoleMimicRopeGraphics, so subscribing here never affects
                // PoleMimicGraphics.Update, and the reverse is also true.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Rope version of InitiateSprites, with the same leaser and camera parameters as the
            /// outer class's method but hooked on its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::PoleMimicGraphics.PoleMimicRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::PoleMimicGraphics.PoleMimicRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event hook_InitiateSprites InitiateSprites {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            /// <summary>
            /// The target's name string is DrawSprite, and it takes the leaser, camera, a float
            /// timeStacker and a Vector2 camPos, in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprite(global::PoleMimicGraphics.PoleMimicRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprite(orig_DrawSprite orig, global::PoleMimicGraphics.PoleMimicRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            public static event hook_DrawSprite DrawSprite {
                // GetMethod searches for the exact name "DrawSprite" with these four parameter
                // types. That string and the Type[] must both match the rope type's declaration.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprite>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprite>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            /// <summary>
            /// MoveSegment takes an int segment index and two Vector2 positions, goalPos and
            /// smoothedGoalPos. A handler can alter either position before forwarding them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MoveSegment(global::PoleMimicGraphics.PoleMimicRopeGraphics self, int segment, UnityEngine.Vector2 goalPos, UnityEngine.Vector2 smoothedGoalPos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveSegment(orig_MoveSegment orig, global::PoleMimicGraphics.PoleMimicRopeGraphics self, int segment, UnityEngine.Vector2 goalPos, UnityEngine.Vector2 smoothedGoalPos);
            public static event hook_MoveSegment MoveSegment {
                // Type order is int, Vector2, Vector2. Because the two Vector2 arguments have the
                // same type, passing them in swapped order still compiles, so take care when
                // forwarding them.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveSegment>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveSegment>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
            /// <summary>
            /// OnTubePos returns a Vector2 computed from a Vector2 pos and a float timeStacker. The
            /// Vector2 the handler returns is what the method's caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 orig_OnTubePos(global::PoleMimicGraphics.PoleMimicRopeGraphics self, UnityEngine.Vector2 pos, float timeStacker);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 hook_OnTubePos(orig_OnTubePos orig, global::PoleMimicGraphics.PoleMimicRopeGraphics self, UnityEngine.Vector2 pos, float timeStacker);
            public static event hook_OnTubePos OnTubePos {
                // Matched by the parameter types Vector2 then float, which sets it apart from
                // OnTubeDir and OneDimensionalTubePos, whose first parameter is a float.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTubePos>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTubePos>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
            /// <summary>
            /// OnTubeDir takes two floats, floatPos and timeStacker, and returns a Vector2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 orig_OnTubeDir(global::PoleMimicGraphics.PoleMimicRopeGraphics self, float floatPos, float timeStacker);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 hook_OnTubeDir(orig_OnTubeDir orig, global::PoleMimicGraphics.PoleMimicRopeGraphics self, float floatPos, float timeStacker);
            public static event hook_OnTubeDir OnTubeDir {
                // Looks up OnTubeDir by name together with two float parameter types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTubeDir>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OnTubeDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTubeDir>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OnTubeDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// Has the same parameter and return types as OnTubeDir, so only the method name string
            /// separates the two lookups.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 orig_OneDimensionalTubePos(global::PoleMimicGraphics.PoleMimicRopeGraphics self, float floatPos, float timeStacker);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 hook_OneDimensionalTubePos(orig_OneDimensionalTubePos orig, global::PoleMimicGraphics.PoleMimicRopeGraphics self, float floatPos, float timeStacker);
            public static event hook_OneDimensionalTubePos OneDimensionalTubePos {
                // Final lookup in the class: the name OneDimensionalTubePos with two float
                // parameters on the nested rope type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OneDimensionalTubePos>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OneDimensionalTubePos>((global::System.Reflection.MethodBase)typeof(global::PoleMimicGraphics.PoleMimicRopeGraphics).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
