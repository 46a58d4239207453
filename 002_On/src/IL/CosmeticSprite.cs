/*
 * Provides IL-editing events for the game's CosmeticSprite type, one per member: the constructor,
 * Update, InitiateSprites, DrawSprites, PausedDrawSprites, ApplyPalette and AddToContainer.
 * Subscribing resolves the target through reflection over public and non-public instance members
 * with an exact parameter list. It then hands the result and the ILContext.Manipulator to
 * HookEndpointManager.Modify, with the matching On.CosmeticSprite hook delegate as the type
 * argument. Unsubscribing performs the same resolution and calls Unmodify. Apart from the
 * constructor and Update, every target takes a RoomCamera.SpriteLeaser and a RoomCamera as its
 * first two parameters. Nothing is cached, so each add or remove repeats the lookup.
 */
namespace IL
{

    /// <summary>
    /// Container class for IL hooks, which are methods that modify IL content.
    /// </summary>
    public static class CosmeticSprite
    {

        /// <summary>
        /// Add to modify On.CosmeticSprite.orig_ctor's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array asks for the parameterless instance constructor. A constructor
            // that takes arguments would not be matched, and GetConstructor would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CosmeticSprite.hook_ctor>(
                typeof(global::CosmeticSprite).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            // Resolves the same parameterless constructor as the add accessor, so that Unmodify
            // sees the same MethodBase that Modify was given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CosmeticSprite.hook_ctor>(
                typeof(global::CosmeticSprite).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify On.CosmeticSprite.orig_Update's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Selects the Update overload with one bool parameter. A parameterless Update on this
            // type would not match this array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CosmeticSprite.hook_Update>(
                typeof(global::CosmeticSprite).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(bool) }, null),
                value
            );
            // Repeats the single-bool lookup so the manipulator is removed from the same Update
            // overload it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CosmeticSprite.hook_Update>(
                typeof(global::CosmeticSprite).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(bool) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify On.CosmeticSprite.orig_InitiateSprites's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            // Matches InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). The nested
            // SpriteLeaser type must be named through RoomCamera for typeof to resolve it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CosmeticSprite.hook_InitiateSprites>(
                typeof(global::CosmeticSprite).GetMethod("InitiateSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value
            );
            // Mirrors the two-parameter lookup of the add path before calling Unmodify with the
            // caller's manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CosmeticSprite.hook_InitiateSprites>(
                typeof(global::CosmeticSprite).GetMethod("InitiateSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify On.CosmeticSprite.orig_DrawSprites's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // DrawSprites and PausedDrawSprites share the same four parameter types (SpriteLeaser,
            // RoomCamera, float, Vector2), so the name string alone decides which of the two is
            // resolved.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CosmeticSprite.hook_DrawSprites>(
                typeof(global::CosmeticSprite).GetMethod("DrawSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
            // Uses the same name and four-type array as the add accessor. Changing only one side
            // would leave a manipulator registered on a method that removal no longer finds.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CosmeticSprite.hook_DrawSprites>(
                typeof(global::CosmeticSprite).GetMethod("DrawSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify On.CosmeticSprite.orig_PausedDrawSprites's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PausedDrawSprites
        {
            // Identical signature to the DrawSprites lookup, but with the PausedDrawSprites name
            // and the hook_PausedDrawSprites type argument, so the manipulator targets the paused
            // variant.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CosmeticSprite.hook_PausedDrawSprites>(
                typeof(global::CosmeticSprite).GetMethod("PausedDrawSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
            // Removes from PausedDrawSprites using the same name, four types and hook type
            // argument as the add path.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CosmeticSprite.hook_PausedDrawSprites>(
                typeof(global::CosmeticSprite).GetMethod("PausedDrawSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify On.CosmeticSprite.orig_ApplyPalette's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            // Matches ApplyPalette taking a SpriteLeaser, a RoomCamera and a RoomPalette, in that
            // order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CosmeticSprite.hook_ApplyPalette>(
                typeof(global::CosmeticSprite).GetMethod("ApplyPalette",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value
            );
            // Repeats the three-type ApplyPalette lookup so Unmodify addresses the method Modify
            // was given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CosmeticSprite.hook_ApplyPalette>(
                typeof(global::CosmeticSprite).GetMethod("ApplyPalette",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value
            );
        }

        /// <summary>
        /// Add to modify On.CosmeticSprite.orig_AddToContainer's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            // Matches AddToContainer taking a SpriteLeaser, a RoomCamera and an FContainer.
            // Placing the FContainer type elsewhere in the array would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CosmeticSprite.hook_AddToContainer>(
                typeof(global::CosmeticSprite).GetMethod("AddToContainer",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value
            );
            // Same three-type lookup as the add accessor, ending in Unmodify with the
            // hook_AddToContainer type argument.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CosmeticSprite.hook_AddToContainer>(
                typeof(global::CosmeticSprite).GetMethod("AddToContainer",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value
            );
        }
    }
}
