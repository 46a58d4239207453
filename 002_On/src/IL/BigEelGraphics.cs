/*
 * Exposes IL-manipulation events for the instance methods and the constructor of the global
 * BigEelGraphics type, each one a thin wrapper around MonoMod's HookEndpointManager. Subscribing
 * an ILContext.Manipulator resolves the target member by reflection from its name and parameter
 * types, then hands the manipulator to Modify. Unsubscribing resolves the same member again and
 * hands it to Unmodify. No lookup is cached, so the binding-flags constant and the two lookup
 * helpers are all the accessors share.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Shares its name with the global BigEelGraphics it hooks, which is why the lookups write
    /// global::BigEelGraphics; inside namespace IL the bare name would resolve to this static class
    /// instead.
    /// </summary>
    public static class BigEelGraphics {
        /// <summary>
        /// Public and non-public instance members are matched, but Static is absent, so a static
        /// method with the same name and signature is not found.
        /// </summary>
        private const System.Reflection.BindingFlags AnyInstance = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Passes a null binder and null modifiers, so reflection's default binder picks the
        /// overload whose parameters fit the types array. If no overload fits, GetMethod returns
        /// null, and that null goes straight on to the hook manager.
        /// </summary>
        private static System.Reflection.MethodBase Method(string name, params System.Type[] types) =>
            typeof(global::BigEelGraphics).GetMethod(name, AnyInstance, null, types, null);

        /// <summary>
        /// Constructor lookup with the same flags; the Instance flag keeps a static type
        /// initializer out of the result, and a null result is passed on unchanged.
        /// </summary>
        private static System.Reflection.MethodBase Constructor(params System.Type[] types) =>
            typeof(global::BigEelGraphics).GetConstructor(AnyInstance, null, types, null);

        /// <summary>
        /// Each accessor runs the lookup afresh. To detach, pass the same delegate instance that
        /// was attached, because Unmodify receives the delegate itself rather than anything
        /// returned by Modify. For example, Method("BeakSprite", int, int) targets the overload
        /// taking two ints.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeakSprite {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_BeakSprite>(Method("BeakSprite", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_BeakSprite>(Method("BeakSprite", typeof(int), typeof(int)), value);
        }
        /// <summary>
        /// Three int parameters here, so a BeakArmSprite overload taking two ints would not be the
        /// one selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeakArmSprite {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_BeakArmSprite>(Method("BeakArmSprite", typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_BeakArmSprite>(Method("BeakArmSprite", typeof(int), typeof(int), typeof(int)), value);
        }
        /// <summary>
        /// BodyChunksSprite is looked up with a single int, unlike the two-int sprite-index lookups
        /// around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BodyChunksSprite {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_BodyChunksSprite>(Method("BodyChunksSprite", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_BodyChunksSprite>(Method("BodyChunksSprite", typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FinSprite {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_FinSprite>(Method("FinSprite", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_FinSprite>(Method("FinSprite", typeof(int), typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ScaleSprite {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_ScaleSprite>(Method("ScaleSprite", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_ScaleSprite>(Method("ScaleSprite", typeof(int), typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator EyeSprite {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_EyeSprite>(Method("EyeSprite", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_EyeSprite>(Method("EyeSprite", typeof(int), typeof(int)), value);
        }
        /// <summary>
        /// FinContour is matched on one float parameter; a lookup written with typeof(int) would
        /// not resolve to this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FinContour {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_FinContour>(Method("FinContour", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_FinContour>(Method("FinContour", typeof(float)), value);
        }
        /// <summary>
        /// Named ctor because it targets the constructor, resolved through Constructor with one
        /// PhysicalObject parameter. Manipulators attached here edit the constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_ctor>(Constructor(typeof(global::PhysicalObject)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_ctor>(Constructor(typeof(global::PhysicalObject)), value);
        }
        /// <summary>
        /// Reset and Update pass no types, which gives an empty array, so only their parameterless
        /// instance overloads are resolved.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_Reset>(Method("Reset"), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_Reset>(Method("Reset"), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_Update>(Method("Update"), value);
        }
        /// <summary>
        /// FinConnectionIndex and FinConnectionPos are separate methods, and each event edits only
        /// the one its own lookup resolves.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FinConnectionIndex {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_FinConnectionIndex>(Method("FinConnectionIndex", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_FinConnectionIndex>(Method("FinConnectionIndex", typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FinConnectionPos {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_FinConnectionPos>(Method("FinConnectionPos", typeof(int), typeof(int), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_FinConnectionPos>(Method("FinConnectionPos", typeof(int), typeof(int), typeof(float)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SidePos {
            // SidePos is resolved from four parameters in order: int, int, float, float.
            // Reordering the types would select a different overload or none.
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_SidePos>(Method("SidePos", typeof(int), typeof(int), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_SidePos>(Method("SidePos", typeof(int), typeof(int), typeof(float), typeof(float)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator BodyMeshPos {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_BodyMeshPos>(Method("BodyMeshPos", typeof(int), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_BodyMeshPos>(Method("BodyMeshPos", typeof(int), typeof(float)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator BodyMeshRad {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_BodyMeshRad>(Method("BodyMeshRad", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_BodyMeshRad>(Method("BodyMeshRad", typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SmoothedBodyMeshRad {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_SmoothedBodyMeshRad>(Method("SmoothedBodyMeshRad", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_SmoothedBodyMeshRad>(Method("SmoothedBodyMeshRad", typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SmoothedBodyMeshPos {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_SmoothedBodyMeshPos>(Method("SmoothedBodyMeshPos", typeof(int), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_SmoothedBodyMeshPos>(Method("SmoothedBodyMeshPos", typeof(int), typeof(float)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator BodyMeshDir {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_BodyMeshDir>(Method("BodyMeshDir", typeof(int), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_BodyMeshDir>(Method("BodyMeshDir", typeof(int), typeof(float)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            // InitiateSprites, AddToContainer and ApplyPalette each take a RoomCamera.SpriteLeaser
            // and a RoomCamera first, so their lookups differ only in the trailing parameters.
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
        }
        /// <summary>
        /// DrawSprites is matched on four parameters, ending with a float and a
        /// UnityEngine.Vector2. The add and remove lookups must stay identical so that remove
        /// reaches the method add modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add => HookEndpointManager.Modify<On.BigEelGraphics.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.BigEelGraphics.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value);
        }
    }
}
