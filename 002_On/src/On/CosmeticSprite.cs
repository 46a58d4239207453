namespace On
{

    /// <summary>
    /// Container class for On hooks, which are events that trigger before or after the original method runs.
    /// </summary>
    public static class CosmeticSprite
    {
        /// <summary>
        /// Signature for On.CosmeticSprite.orig_ctor hooks. Add to the "ctor" event to invoke code before CosmeticSprite's constructor runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CosmeticSprite self);

        /// <summary>
        /// Signature for On.CosmeticSprite.hook_ctor hooks. Add to the "ctor" event to invoke code before and/or after CosmeticSprite's constructor runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CosmeticSprite self);

        /// <summary>
        /// Add a user-defined method as a handler of CosmeticSprite's constructor, which will be invoked before that method runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects only CosmeticSprite's parameterless constructor. A
            // handler of type hook_ctor receives orig and self; it can run code before or after
            // calling orig, or skip orig entirely.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::CosmeticSprite).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            // Uses the same parameterless constructor lookup as add. Detaching needs the same
            // delegate instance that was attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::CosmeticSprite).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Signature for On.CosmeticSprite.orig_Update hooks. Add to the "Update" event to invoke code before CosmeticSprite's Update method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CosmeticSprite self, bool eu);

        /// <summary>
        /// Signature for On.CosmeticSprite.hook_Update hooks. Add to the "Update" event to invoke code before and/or after CosmeticSprite's Update method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CosmeticSprite self, bool eu);

        /// <summary>
        /// Add a user-defined method as a handler of CosmeticSprite's Update method, which will be invoked before that method runs.
        /// </summary>
        public static event hook_Update Update
        {
            // The single bool parameter here is the eu argument passed through hook_Update.
            // Handlers must forward it to orig unchanged unless they mean to alter it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::CosmeticSprite).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(bool) }, null),
                value
            );
            // Must match the add accessor's single bool parameter so that the same Update overload
            // is resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::CosmeticSprite).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(bool) }, null),
                value
            );
        }

        /// <summary>
        /// Signature for On.CosmeticSprite.orig_InitiateSprites hooks. Add to the "InitiateSprites" event to invoke code before CosmeticSprite's InitiateSprites method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Signature for On.CosmeticSprite.hook_InitiateSprites hooks. Add to the "InitiateSprites" event to invoke code before and/or after CosmeticSprite's InitiateSprites method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Add a user-defined method as a handler of CosmeticSprite's InitiateSprites method, which will be invoked before that method runs.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // Matches InitiateSprites by its SpriteLeaser and RoomCamera parameters, in that
            // order. The handler's delegate signature repeats these parameters after orig and
            // self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(
                typeof(global::CosmeticSprite).GetMethod("InitiateSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value
            );
            // Must repeat the add lookup's two-parameter list exactly so that removal targets the
            // same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(
                typeof(global::CosmeticSprite).GetMethod("InitiateSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value
            );
        }

        /// <summary>
        /// Signature for On.CosmeticSprite.orig_DrawSprites hooks. Add to the "DrawSprites" event to invoke code before CosmeticSprite's DrawSprites method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Signature for On.CosmeticSprite.hook_DrawSprites hooks. Add to the "DrawSprites" event to invoke code before and/or after CosmeticSprite's DrawSprites method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Add a user-defined method as a handler of CosmeticSprite's DrawSprites method, which will be invoked before that method runs.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // DrawSprites and PausedDrawSprites have identical parameter lists, so only the name
            // string tells them apart. Copying one block for the other without changing the name
            // would hook the wrong method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(
                typeof(global::CosmeticSprite).GetMethod("DrawSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
            // Must use the same name and four-parameter list as the add accessor: SpriteLeaser,
            // RoomCamera, float, Vector2.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(
                typeof(global::CosmeticSprite).GetMethod("DrawSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
        }

        /// <summary>
        /// Signature for On.CosmeticSprite.orig_PausedDrawSprites hooks. Add to the "PausedDrawSprites" event to invoke code before CosmeticSprite's PausedDrawSprites method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PausedDrawSprites(global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Signature for On.CosmeticSprite.hook_PausedDrawSprites hooks. Add to the "PausedDrawSprites" event to invoke code before and/or after CosmeticSprite's PausedDrawSprites method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PausedDrawSprites(orig_PausedDrawSprites orig, global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Add a user-defined method as a handler of CosmeticSprite's PausedDrawSprites method, which will be invoked before that method runs.
        /// </summary>
        public static event hook_PausedDrawSprites PausedDrawSprites
        {
            // Shares DrawSprites' parameter list, so the name string is the only thing that
            // decides which method is hooked. A handler added here does not run for DrawSprites,
            // and a DrawSprites handler does not run here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PausedDrawSprites>(
                typeof(global::CosmeticSprite).GetMethod("PausedDrawSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
            // Must keep the name PausedDrawSprites and the same four parameters as the add
            // accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PausedDrawSprites>(
                typeof(global::CosmeticSprite).GetMethod("PausedDrawSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value
            );
        }

        /// <summary>
        /// Signature for On.CosmeticSprite.orig_ApplyPalette hooks. Add to the "ApplyPalette" event to invoke code before CosmeticSprite's ApplyPalette method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Signature for On.CosmeticSprite.hook_ApplyPalette hooks. Add to the "ApplyPalette" event to invoke code before and/or after CosmeticSprite's ApplyPalette method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Add a user-defined method as a handler of CosmeticSprite's ApplyPalette method, which will be invoked before that method runs.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // Matches ApplyPalette by SpriteLeaser, RoomCamera and RoomPalette, in that order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(
                typeof(global::CosmeticSprite).GetMethod("ApplyPalette",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value
            );
            // Must repeat the add accessor's three-parameter list so that the same method is
            // resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(
                typeof(global::CosmeticSprite).GetMethod("ApplyPalette",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value
            );
        }

        /// <summary>
        /// Signature for On.CosmeticSprite.orig_AddToContainer hooks. Add to the "AddToContainer" event to invoke code before CosmeticSprite's AddToContainer method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Signature for On.CosmeticSprite.hook_AddToContainer hooks. Add to the "AddToContainer" event to invoke code before and/or after CosmeticSprite's AddToContainer method runs.<br />
        /// <em>EditorBrowsable(EditorBrowsableState.Never)</em>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::CosmeticSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Add a user-defined method as a handler of CosmeticSprite's AddToContainer method, which will be invoked before that method runs.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            // Matches AddToContainer by SpriteLeaser, RoomCamera and FContainer. The newContatiner
            // name in the delegates affects only argument naming, not which method is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(
                typeof(global::CosmeticSprite).GetMethod("AddToContainer",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value
            );
            // Must repeat the add accessor's lookup so that the handler is removed from the same
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(
                typeof(global::CosmeticSprite).GetMethod("AddToContainer",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value
            );
        }
    }
}
