/*
 * Exposes detour events for six PuffBallSkin members: the constructor taking two Vector2 and two
 * Color values, Update, InitiateSprites, DrawSprites, ApplyPalette and AddToContainer. For each
 * member, an orig_ delegate mirrors the original call with the instance as an explicit first self
 * parameter. A matching hook_ delegate takes that orig_ delegate ahead of the same arguments.
 * Adding a handler looks the member up by reflection and passes it, with the handler, to
 * HookEndpointManager.Add, and removing repeats the lookup and calls Remove. Calling orig inside a
 * handler runs the original body, so a handler that never calls it replaces the member's behaviour
 * for that call.
 */
namespace On
{
    /// <summary>
    /// Each member has the same triple: an orig_ delegate, a hook_ delegate and an event. Changing
    /// a member's signature means updating all three, plus both reflection type lists in its event.
    /// </summary>
    public static class PuffBallSkin
    {
        /// <summary>
        /// orig_ctor returns nothing even though it stands for a constructor. self is the instance
        /// under construction, and calling orig runs the constructor body on it with pos, vel,
        /// color and color2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PuffBallSkin self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::UnityEngine.Color color, global::UnityEngine.Color color2);
        /// <summary>
        /// A ctor handler that reads fields the constructor sets must do so after orig returns.
        /// Code placed before the call sees self before the original body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PuffBallSkin self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::UnityEngine.Color color, global::UnityEngine.Color color2);
        /// <summary>
        /// The event has custom accessors and no backing field, so += and -= only call the
        /// accessors below. There is no invocation list here to inspect or raise.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches public or non-public instance constructors on exactly (Vector2, Vector2,
            // Color, Color), in that order. A list that matches no constructor makes
            // GetConstructor return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PuffBallSkin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), value);
            // Repeats the add accessor's lookup and hands Remove the handler value. Unsubscribe
            // with the same delegate instance that was passed to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PuffBallSkin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), value);
        }
        /// <summary>
        /// eu is passed through untouched, so a handler keeps the original behaviour by calling
        /// orig(self, eu) with the value it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PuffBallSkin self, bool eu);
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from code-completion lists. They
        /// stay public and can still be named in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PuffBallSkin self, bool eu);
        /// <summary>
        /// Chosen by the name Update plus a single bool parameter, so Update overloads with other
        /// parameters are not picked.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PuffBallSkin).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PuffBallSkin).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// sLeaser and rCam arrive as the original call received them. A handler may call orig with
        /// different objects, and those are what the original body then sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// The lookup lists RoomCamera.SpriteLeaser and then RoomCamera, the same order as the
        /// delegate parameters after self.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::PuffBallSkin).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::PuffBallSkin).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
        }
        /// <summary>
        /// After self, the parameter order is leaser, camera, float, Vector2. This order has to
        /// match the type list in the lookup below, because the handler is attached to whatever
        /// method that list resolves to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            // DrawSprites is told apart from the other leaser-and-camera members by its trailing
            // float and Vector2.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::PuffBallSkin).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::PuffBallSkin).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2)
            }, null), value);
        }
        /// <summary>
        /// A handler that skips orig leaves the original ApplyPalette body unrun for that call.
        /// Calling orig with another RoomPalette makes the original use that palette instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            // The third parameter type, RoomPalette, is all that separates this lookup from
            // AddToContainer's, which shares the same leaser-and-camera pair.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::PuffBallSkin).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::PuffBallSkin).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, null), value);
        }
        /// <summary>
        /// newContatiner is an FContainer and lines up with the third type in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event hook_AddToContainer AddToContainer
        {
            // As with every event here, the add and remove type lists are separate copies and must
            // be edited together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::PuffBallSkin).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::PuffBallSkin).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, null), value);
        }
    }
}
