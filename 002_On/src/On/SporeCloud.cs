/*
 * Exposes detour events for six SporeCloud members, the same six that IL.SporeCloud targets with
 * identical parameter lists: the constructor, Update, InitiateSprites, DrawSprites, ApplyPalette
 * and AddToContainer. Each member has an orig_ delegate for the original call, with the instance
 * as an explicit self parameter, and a hook_ delegate that takes that orig_ delegate first.
 * Subscribing with += resolves the member by reflection and hands it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing with -= resolves it again and calls Remove. A handler
 * decides whether, when and with which arguments the original runs by how it calls orig.
 */
namespace On
{
    /// <summary>
    /// Has no fields; all registration state is reached only through the event accessors and
    /// HookEndpointManager.
    /// </summary>
    public static class SporeCloud
    {
        /// <summary>
        /// orig_ctor carries all seven constructor arguments after self, in the same order as the
        /// GetConstructor type list: Vector2, Vector2, Color, float, AbstractCreature, int,
        /// InsectCoordinator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SporeCloud self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::UnityEngine.Color color, float size, global::AbstractCreature killTag, int checkInsectsDelay, global::InsectCoordinator smallInsects);
        /// <summary>
        /// A ctor handler can change any argument, such as size or killTag, before calling orig,
        /// and the constructor body then runs with the changed values. Returning without calling
        /// orig leaves self without that body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SporeCloud self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::UnityEngine.Color color, float size, global::AbstractCreature killTag, int checkInsectsDelay, global::InsectCoordinator smallInsects);
        /// <summary>
        /// This event has custom accessors and no backing field, so it can only be subscribed to
        /// and unsubscribed from, never raised.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Searches public and non-public instance constructors, and all seven types must match
            // in order. Otherwise GetConstructor returns null rather than a close match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SporeCloud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Color),
                typeof(float),
                typeof(global::AbstractCreature),
                typeof(int),
                typeof(global::InsectCoordinator)
            }, null), value);
            // This is the same seven-type list as in the add accessor, repeated rather than
            // shared. Keep both copies identical so that Remove is given the constructor Add was
            // given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SporeCloud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Color),
                typeof(float),
                typeof(global::AbstractCreature),
                typeof(int),
                typeof(global::InsectCoordinator)
            }, null), value);
        }
        /// <summary>
        /// eu is handed through unchanged, and calling orig(self, eu) once keeps the original
        /// Update running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SporeCloud self, bool eu);
        /// <summary>
        /// Because orig is an ordinary delegate parameter, a handler may call it more than once or
        /// not at all, and the original Update body runs that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SporeCloud self, bool eu);
        /// <summary>
        /// Resolved by name plus one bool parameter, so an Update overload with a different
        /// parameter list is not matched.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SporeCloud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SporeCloud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// self is the SporeCloud whose InitiateSprites was called. It is passed explicitly because
        /// the delegate is not bound to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SporeCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SporeCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            // Matched on RoomCamera.SpriteLeaser followed by RoomCamera, the two-parameter prefix
            // shared with the other sprite members below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SporeCloud).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SporeCloud).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
        }
        /// <summary>
        /// timeStacker and camPos follow the leaser and camera in the same float-then-Vector2 order
        /// that the lookup below requires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SporeCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SporeCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            // The lookup adds a float and a Vector2 to the leaser-and-camera pair, which separates
            // DrawSprites from the other members that share that pair.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SporeCloud).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SporeCloud).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2)
            }, null), value);
        }
        /// <summary>
        /// palette is the third argument. A handler that calls orig with a different RoomPalette
        /// makes the original body use that palette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SporeCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SporeCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            // The third type, RoomPalette, distinguishes this lookup from AddToContainer's, which
            // takes FContainer in that position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SporeCloud).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SporeCloud).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
            }, null), value);
        }
        /// <summary>
        /// newContatiner is an FContainer and lines up with the third type in the reflection lists
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SporeCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SporeCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Like the other events, this one hands Add and Remove separately built lookups, so
        /// changing the FContainer parameter means editing both lists.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SporeCloud).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SporeCloud).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
            }, null), value);
        }
    }
}
