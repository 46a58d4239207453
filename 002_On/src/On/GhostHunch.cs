/*
 * Exposes six members of the game type GhostHunch as hook events. They are the constructor taking
 * a Room and a GhostWorldPresence.GhostID, Update(bool), and the four sprite methods
 * InitiateSprites, DrawSprites, ApplyPalette and AddToContainer, which all take a
 * RoomCamera.SpriteLeaser and a RoomCamera first. For each member, an orig delegate matches the
 * original's signature with self prepended, and a hook delegate puts orig in front of that. On
 * events register handlers via HookEndpointManager.Add and Remove, while IL events pass
 * ILContext.Manipulator callbacks to Modify and Unmodify. Every accessor looks its target up by
 * reflection each time it runs.
 */
namespace On
{
    /// <summary>
    /// Every mention of the game type is written global::GhostHunch, because within namespace On
    /// the plain name GhostHunch resolves to this static class.
    /// </summary>
    public static class GhostHunch
    {
        /// <summary>
        /// Signature of the wrapped constructor: the new instance as self, then room and
        /// ghostNumber in the constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GhostHunch self, global::Room room, global::GhostWorldPresence.GhostID ghostNumber);
        /// <summary>
        /// Invoking orig(self, room, ghostNumber) runs the constructor. A handler can substitute
        /// either argument before the call, or leave the call out and skip the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GhostHunch self, global::Room room, global::GhostWorldPresence.GhostID ghostNumber);
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array lists Room, then GhostWorldPresence.GhostID. Order matters, since
                // GetConstructor matches parameter types position by position and returns null
                // when nothing matches. NonPublic in the flags lets a non-public constructor be
                // found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GhostHunch)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(global::GhostWorldPresence.GhostID)}, null), value);
            }
            remove
            {
                // Uses the same flags and Type array as add, so removal resolves the identical
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GhostHunch)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(global::GhostWorldPresence.GhostID)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GhostHunch self, bool eu);
        /// <summary>
        /// orig(self, eu) runs the original Update, and eu is forwarded as received unless the
        /// handler alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GhostHunch self, bool eu);
        public static event hook_Update Update
        {
            add
            {
                // Matches only an instance Update with a single bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::GhostHunch)
                    .GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::GhostHunch)
                    .GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// InitiateSprites takes the sprite leaser and the camera; orig(self, sLeaser, rCam) runs
        /// it with whatever arguments the handler supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::GhostHunch self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::GhostHunch self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                // The two-entry Type array, in the order SpriteLeaser then RoomCamera, matches the
                // delegate's parameters after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::GhostHunch)
                    .GetMethod(@"InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::GhostHunch)
                    .GetMethod(@"InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
        }

        /// <summary>
        /// DrawSprites carries four arguments after self. float is a value type and Vector2 a
        /// struct, so a handler that reassigns timeStacker or camPos before calling orig changes
        /// only what orig receives, not any caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::GhostHunch self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::GhostHunch self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                // Worked count: hook_DrawSprites has six parameters, and dropping orig and self
                // leaves four. That is exactly the length of this Type array (SpriteLeaser,
                // RoomCamera, float, Vector2). Any change to the delegate's parameter list needs
                // the same change here, or the lookup finds a different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::GhostHunch)
                    .GetMethod(@"DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup entry for entry; the two must stay identical to target
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::GhostHunch)
                    .GetMethod(@"DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette receives the RoomPalette as its third argument, after the leaser and
        /// camera; orig(self, sLeaser, rCam, palette) runs the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::GhostHunch self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::GhostHunch self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            add
            {
                // The Type array SpriteLeaser, RoomCamera, RoomPalette selects the three-parameter
                // ApplyPalette.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::GhostHunch)
                    .GetMethod(@"ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::GhostHunch)
                    .GetMethod(@"ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
        }

        /// <summary>
        /// The last parameter keeps the name newContatiner. Names play no part in the reflection
        /// lookup; only the FContainer type in position three does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::GhostHunch self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::GhostHunch self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event hook_AddToContainer AddToContainer
        {
            add
            {
                // Resolves AddToContainer by the parameter types SpriteLeaser, RoomCamera and
                // FContainer, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::GhostHunch)
                    .GetMethod(@"AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::GhostHunch)
                    .GetMethod(@"AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-editing counterpart covering the same six members. Each event resolves its target with
    /// exactly the flags and Type array used by the matching On event.
    /// </summary>
    public static class GhostHunch
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On hook delegate for the same member, here
                // On.GhostHunch.hook_ctor, so the two classes refer to each target through one
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostHunch.hook_ctor>(
                    typeof(global::GhostHunch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(global::GhostWorldPresence.GhostID)}, null)
                    , value);
            }
            remove
            {
                // Unmodify repeats the lookup from add, so the removal reaches the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostHunch.hook_ctor>(
                    typeof(global::GhostHunch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(global::GhostWorldPresence.GhostID)}, null)
                    , value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Targets the same Update(bool) as the On.GhostHunch.Update event, keyed by
                // hook_Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostHunch.hook_Update>(
                    typeof(global::GhostHunch).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool)}, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostHunch.hook_Update>(
                    typeof(global::GhostHunch).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool)}, null)
                    , value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // Passes the manipulator for InitiateSprites, selected by its two parameter types,
                // with hook_InitiateSprites as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostHunch.hook_InitiateSprites>(
                    typeof(global::GhostHunch).GetMethod(@"InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostHunch.hook_InitiateSprites>(
                    typeof(global::GhostHunch).GetMethod(@"InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null)
                    , value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                // Uses the same four-entry Type array as the On DrawSprites event. If the two
                // drift apart, the IL edit and the wrapper could land on different overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostHunch.hook_DrawSprites>(
                    typeof(global::GhostHunch).GetMethod(@"DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostHunch.hook_DrawSprites>(
                    typeof(global::GhostHunch).GetMethod(@"DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null)
                    , value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                // Resolves ApplyPalette by the same three parameter types as the On event, keyed
                // by hook_ApplyPalette.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostHunch.hook_ApplyPalette>(
                    typeof(global::GhostHunch).GetMethod(@"ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostHunch.hook_ApplyPalette>(
                    typeof(global::GhostHunch).GetMethod(@"ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null)
                    , value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add
            {
                // Resolves AddToContainer by SpriteLeaser, RoomCamera and FContainer, keyed by
                // hook_AddToContainer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostHunch.hook_AddToContainer>(
                    typeof(global::GhostHunch).GetMethod(@"AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null)
                    , value);
            }
            remove
            {
                // The lookup and type argument repeat those in add, so Unmodify detaches from the
                // same AddToContainer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostHunch.hook_AddToContainer>(
                    typeof(global::GhostHunch).GetMethod(@"AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null)
                    , value);
            }
        }
    }
}
